/*
 * Defines a data message for one snap clone entry: sixteen values that can be written as XML and
 * read or written through numeric field ids. Each value has a private backing field and a flag.
 * The property setter raises the flag, and the matching is…Set property reads it. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first
 * bucket the id by fieldId % 10 and then compare the exact id. Any id not owned here is passed to
 * ProcessingInfoBase. Each integer id is repeated in a ProtoMember attribute and in every switch,
 * so renumbering a field means editing all those places together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1989766361 is repeated in getClassDef and getClassAttribute. The root name
    /// "Api_GetVolumesOfSnapCloneEntry", its empty namespace and IsNullable = false are rebuilt by
    /// hand in getClassAttribute. Editing any of these attributes means editing those two methods
    /// to match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989766361L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry", Namespace = "", IsNullable = false)]
    public class GetVolumesOfSnapCloneEntry : ProcessingInfoBase
    {
        /// <summary>
        /// job timestamp from source snap. directly from jobid
        /// </summary>
        private int snapJobTimeStampField;
        /// <summary>
        /// Stays false until the snapJobTimeStamp setter runs. It lets callers tell an int that was
        /// never assigned, which reads as 0, from a 0 that was set on purpose. getFieldValue
        /// returns this flag as its result for id 12813987.
        /// </summary>
        private bool snapJobTimeStampFieldSpecified;
        /// <summary>
        /// source machine and instance
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        /// <summary>
        /// For reference-typed members the flag and the null state are separate. Assigning null
        /// through sourceInstance sets this flag to true while the field stays null. getFieldValue
        /// checks for null first, so it still reports the field as absent.
        /// </summary>
        private bool sourceInstanceFieldSpecified;
        /// <summary>
        /// copy precedence from v_Archfile table
        /// </summary>
        private int copyPrecedenceField;
        /// <summary>
        /// Raised only by the copyPrecedence setter, either directly or through setFieldValue with
        /// id 12336991. No member of this class ever sets it back to false.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Stora name
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyNameField;
        /// <summary>
        /// Paired with storagePolicyNameField. As with the other object-valued members, a true flag
        /// does not guarantee a non-null value.
        /// </summary>
        private bool storagePolicyNameFieldSpecified;
        /// <summary>
        /// Clone Job status id and status name
        /// </summary>
        private IdName cloneStatusField;
        private bool cloneStatusFieldSpecified;
        /// <summary>
        /// target job id
        /// </summary>
        private int cloneJobIdField;
        /// <summary>
        /// Lets callers tell an unassigned cloneJobId, which reads as 0, from one set to 0.
        /// getFieldValue returns it for id 7712347.
        /// </summary>
        private bool cloneJobIdFieldSpecified;
        /// <summary>
        /// Target Database name and id
        /// </summary>
        private IdName tgtDatabaseField;
        private bool tgtDatabaseFieldSpecified;
        /// <summary>
        /// source job id
        /// </summary>
        private int snapJobIdField;
        /// <summary>
        /// Presence flag for snapJobId. It is returned by getFieldValue for id 2168846 and raised
        /// by setFieldValue for that id.
        /// </summary>
        private bool snapJobIdFieldSpecified;
        /// <summary>
        /// The only list-valued member. It starts as null, not as an empty list. getFieldValue
        /// substitutes a fresh empty list when it is null, and getElementInstance supplies the item
        /// objects for it.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapCloneDetails> cloneDetailsField;
        /// <summary>
        /// Any assignment to cloneDetails raises this flag, including an empty list or null. An
        /// empty list therefore still counts as set.
        /// </summary>
        private bool cloneDetailsFieldSpecified;
        /// <summary>
        /// Source Database name and id
        /// </summary>
        private IdName srcDatabaseField;
        /// <summary>
        /// Presence flag for srcDatabase. It is reported by getFieldValue only when
        /// srcDatabaseField is also non-null.
        /// </summary>
        private bool srcDatabaseFieldSpecified;
        /// <summary>
        /// copy name id and copy name
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyNameField;
        private bool copyNameFieldSpecified;
        /// <summary>
        /// Clone Agent Type id and Clone Agent Type name
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;
        private bool appTypeFieldSpecified;
        /// <summary>
        /// Target machine and Instance
        /// </summary>
        private CvEntitiesMsg.InstanceEntity targetInstanceField;
        /// <summary>
        /// Presence flag for targetInstance. As with the other object members, a null value
        /// overrides a true flag when getFieldValue reports presence.
        /// </summary>
        private bool targetInstanceFieldSpecified;
        /// <summary>
        /// brivilor id
        /// </summary>
        private int briviLorIdField;
        /// <summary>
        /// Raised by the briviLorId setter. It is the only sign that the attribute was given,
        /// because the int itself defaults to 0.
        /// </summary>
        private bool briviLorIdFieldSpecified;
        /// <summary>
        /// job creation time
        /// </summary>
        private int creationTimeStampField;
        /// <summary>
        /// Presence flag for creationTimeStamp. getFieldValue returns it for id 2897111.
        /// </summary>
        private bool creationTimeStampFieldSpecified;
        /// <summary>
        /// job expiry time
        /// </summary>
        private int expiryTimeStampField;
        /// <summary>
        /// Presence flag for expiryTimeStamp. getFieldValue returns it for id 4031747.
        /// </summary>
        private bool expiryTimeStampFieldSpecified;

        /// <summary>
        /// Every property in this class follows the same pattern: the getter returns the backing
        /// field, and the setter stores the value and raises its flag. There is no validation, so
        /// any int is accepted, including 0 and negatives. This one is written as an XML attribute
        /// of the root element, and its ProtoMember id 12813987 falls in bucket 7 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715759L)]
        [XmlManagedMsg.ProtoMember(12813987L)]
        public int snapJobTimeStamp
        {
            get
            {
                return this.snapJobTimeStampField;
            }
            set
            {
                // The value is stored first and the flag raised second. Nothing in the class
                // lowers the flag afterwards, so once a value has been assigned it stays marked as
                // set.
                this.snapJobTimeStampField = value;
                this.snapJobTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapJobTimeStamp has been assigned at least once. It gives the same
        /// answer that getFieldValue returns for id 12813987.
        /// </summary>
        public bool issnapJobTimeStampSet
        {
            get
            {
                return this.snapJobTimeStampFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here has no effect. The flag
            // changes only when the value property itself is assigned.
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds an
        /// object. Its id 13702608 leaves remainder 8 when divided by 10, so it is the only entry
        /// in bucket 8 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715749L)]
        [XmlManagedMsg.ProtoMember(13702608L)]
        public CvEntitiesMsg.InstanceEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            set
            {
                // A null value is stored as given and still raises the flag. Callers must not read
                // a true issourceInstanceSet as proof that the instance is non-null.
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property, it ignores assignments and returns only what the value
        /// setter recorded.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property without a LocaleMsgAttribute. getFieldAttribute therefore returns null
        /// when asked for that attribute on id 12336991, while it returns one for all the other
        /// fifteen fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 7482296 falls in bucket 6, which it shares with snapJobId (2168846) and copyName
        /// (13949856). Inside that bucket the three exact ids are compared in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715754L)]
        [XmlManagedMsg.ProtoMember(7482296L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 14835631 leaves remainder 1. Bucket 1 also holds copyPrecedence, appType and
        /// creationTimeStamp, so a lookup there may compare up to four ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715762L)]
        [XmlManagedMsg.ProtoMember(14835631L)]
        public IdName cloneStatus
        {
            get
            {
                return this.cloneStatusField;
            }
            set
            {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }

        public bool iscloneStatusSet
        {
            get
            {
                return this.cloneStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 7712347 falls in bucket 7 alongside
        /// snapJobTimeStamp, briviLorId and expiryTimeStamp. That bucket and bucket 1 hold four ids
        /// each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715758L)]
        [XmlManagedMsg.ProtoMember(7712347L)]
        public int cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11748604 is the only one ending in 4, so bucket 4 of each switch contains just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715752L)]
        [XmlManagedMsg.ProtoMember(11748604L)]
        public IdName tgtDatabase
        {
            get
            {
                return this.tgtDatabaseField;
            }
            set
            {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }

        public bool istgtDatabaseSet
        {
            get
            {
                return this.tgtDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute. It is read and written under id 2168846, the second
        /// id checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715757L)]
        [XmlManagedMsg.ProtoMember(2168846L)]
        public int snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet
        {
            get
            {
                return this.snapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is used without XmlArray, XmlSerializer writes each list item as its
        /// own repeated cloneDetails element directly under the root, with no wrapper element. The
        /// type name given to the List attribute must match the class that getElementInstance
        /// creates for id 5659173.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloneDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.GetVolumesOfSnapCloneDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715763L)]
        [XmlManagedMsg.ProtoMember(5659173L)]
        public System.Collections.Generic.List<GetVolumesOfSnapCloneDetails> cloneDetails
        {
            get
            {
                return this.cloneDetailsField;
            }
            // The list reference is stored as given, not copied. Items the caller adds to that
            // list afterwards become part of this message.
            set
            {
                this.cloneDetailsField = value;
                this.cloneDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cloneDetails, even an empty list or null.
        /// </summary>
        public bool iscloneDetailsSet
        {
            get
            {
                return this.cloneDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 7016319 is the only one ending in 9, so it sits alone in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715751L)]
        [XmlManagedMsg.ProtoMember(7016319L)]
        public IdName srcDatabase
        {
            get
            {
                return this.srcDatabaseField;
            }
            set
            {
                this.srcDatabaseField = value;
                this.srcDatabaseFieldSpecified = true;
            }
        }

        public bool issrcDatabaseSet
        {
            get
            {
                return this.srcDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Checked last in bucket 6. A lookup for id 13949856 first fails the comparisons with
        /// 7482296 and 2168846.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715753L)]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11371771 is the third id compared in bucket 1, after copyPrecedence and
        /// cloneStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715755L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3230022 is the only one ending in 2. No id in this class ends in 0 or 5, so ids
        /// with those remainders always go straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715750L)]
        [XmlManagedMsg.ProtoMember(3230022L)]
        public CvEntitiesMsg.InstanceEntity targetInstance
        {
            get
            {
                return this.targetInstanceField;
            }
            set
            {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }

        public bool istargetInstanceSet
        {
            get
            {
                return this.targetInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// briviLorId is an XML attribute. Its set flag, not a 0 value, shows whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715756L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId
        {
            // Returns 0 when never set. Pair it with isbriviLorIdSet rather than testing the
            // value.
            get
            {
                return this.briviLorIdField;
            }
            // Its id 1107017 leaves remainder 7, so setFieldValue reaches this setter from bucket
            // 7, after checking 12813987 and 7712347.
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int attribute. This class enforces no relation between creationTimeStamp and
        /// expiryTimeStamp; either may be set alone or in any order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715760L)]
        [XmlManagedMsg.ProtoMember(2897111L)]
        public int creationTimeStamp
        {
            get
            {
                return this.creationTimeStampField;
            }
            set
            {
                this.creationTimeStampField = value;
                this.creationTimeStampFieldSpecified = true;
            }
        }

        public bool iscreationTimeStampSet
        {
            get
            {
                return this.creationTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last id checked in bucket 7. Like the other int members, it reads as 0 until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715761L)]
        [XmlManagedMsg.ProtoMember(4031747L)]
        public int expiryTimeStamp
        {
            get
            {
                return this.expiryTimeStampField;
            }
            set
            {
                this.expiryTimeStampField = value;
                this.expiryTimeStampFieldSpecified = true;
            }
        }

        public bool isexpiryTimeStampSet
        {
            get
            {
                return this.expiryTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute. That id is a long there and an int here; it fits because it is
        /// below Int32.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneEntry", "ApiMsg", 1989766361);
        }

        /// <summary>
        /// The return value says whether the field counts as present, and the value itself goes out
        /// through fieldValue. Object fields that are null yield a new empty object and false, so
        /// the caller never gets null for a field owned here. Int fields return the boxed value, 0
        /// if never set, together with their flag. Unknown ids are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 14835631 % 10 is 1, so control enters case 1. The comparison with
            // 12336991 fails and the comparison with 14835631 matches. In C# a negative id gives a
            // negative remainder (for example -13 % 10 is -3), so negative ids match no case and
            // reach the base call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // The int is boxed into fieldValue. When the flag is false, the caller
                        // gets 0 and false.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 14835631))
                    {
                        // The null test comes before the flag. If a null was assigned through the
                        // property, the flag is true, yet this branch still returns false.
                        if ((this.cloneStatus == null))
                        {
                            // The empty IdName is handed out but not stored in cloneStatusField.
                            // Each such call creates another object, and filling it in does not
                            // change this message.
                            fieldValue = new ApiMsg.IdName();
                            return false;
                        }
                        // The stored reference is returned as it is. Changes the caller makes to
                        // it change this message too.
                        fieldValue = this.cloneStatus;
                        return this.cloneStatusFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        if ((this.appType == null))
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 2897111))
                    {
                        fieldValue = this.creationTimeStamp;
                        return this.creationTimeStampFieldSpecified;
                    }
                    // Reached when the last digit matched but no exact id did. For example, id 21
                    // enters case 1, matches none of the four ids, and is passed to the base
                    // class.
                    break;
                case 2:
                    if ((fieldId == 3230022))
                    {
                        if ((this.targetInstance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.targetInstance;
                        return this.targetInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173))
                    {
                        // A null list is reported as absent even when iscloneDetailsSet is true,
                        // matching the null rule used for the other object members.
                        if ((this.cloneDetails == null))
                        {
                            // The new empty list is not stored back into cloneDetailsField. Adding
                            // items to it has no effect on this message.
                            fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapCloneDetails>();
                            return false;
                        }
                        fieldValue = this.cloneDetails;
                        return this.cloneDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604))
                    {
                        if ((this.tgtDatabase == null))
                        {
                            fieldValue = new ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.tgtDatabase;
                        return this.tgtDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296))
                    {
                        if ((this.storagePolicyName == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    // The three bucket-6 ids are compared in the same order as in setFieldValue
                    // and getFieldDef. Keeping the order aligned is not required, but it makes the
                    // switches easy to check against each other.
                    if ((fieldId == 2168846))
                    {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    if ((fieldId == 13949856))
                    {
                        if ((this.copyName == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds only int fields, so no null substitution is needed here. Each
                    // branch returns the boxed value and its flag.
                    if ((fieldId == 12813987))
                    {
                        fieldValue = this.snapJobTimeStamp;
                        return this.snapJobTimeStampFieldSpecified;
                    }
                    if ((fieldId == 7712347))
                    {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    if ((fieldId == 1107017))
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    if ((fieldId == 4031747))
                    {
                        fieldValue = this.expiryTimeStamp;
                        return this.expiryTimeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608))
                    {
                        if ((this.sourceInstance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319))
                    {
                        if ((this.srcDatabase == null))
                        {
                            fieldValue = new ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.srcDatabase;
                        return this.srcDatabaseFieldSpecified;
                    }
                    break;
            }
            // Covers ids that belong to ProcessingInfoBase and ids that no class recognises. The
            // base decides the result for both.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the public property, so the matching flag is raised exactly
        /// as a direct assignment would raise it. For int fields the cast unboxes, which needs a
        /// boxed Int32: a boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException. For object fields null is accepted and stored, with the flag
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. A new field has to be added under case (id %
            // 10) in both methods, or one direction of access will silently go to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // Going through the property, not the backing field, is what raises
                        // copyPrecedenceFieldSpecified.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14835631))
                    {
                        // A value of another type throws InvalidCastException before anything is
                        // stored, so the field and its flag stay as they were.
                        this.cloneStatus = ((ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2897111))
                    {
                        this.creationTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022))
                    {
                        this.targetInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173))
                    {
                        // The list is cast and stored by reference, so later changes to the
                        // caller's list show through this message.
                        this.cloneDetails = ((System.Collections.Generic.List<GetVolumesOfSnapCloneDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604))
                    {
                        this.tgtDatabase = ((ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296))
                    {
                        this.storagePolicyName = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2168846))
                    {
                        // The boxed value must be exactly an int. A value read from elsewhere as
                        // long or short must be converted before it is passed in.
                        this.snapJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13949856))
                    {
                        this.copyName = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987))
                    {
                        this.snapJobTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7712347))
                    {
                        this.cloneJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017))
                    {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4031747))
                    {
                        this.expiryTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608))
                    {
                        this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319))
                    {
                        this.srcDatabase = ((ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones and ids ending in 0 or 5, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is map-typed, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field so that it can be filled in and added. Only id
        /// 5659173 (remainder 3) yields an object, a new GetVolumesOfSnapCloneDetails. All other
        /// ids return null, and unlike the other id methods, this one does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    // Bucket 3 is checked again by exact id, so another id ending in 3, such as
                    // 13, still gets null.
                    switch (fieldId)
                    {
                        case 5659173:
                            return new ApiMsg.GetVolumesOfSnapCloneDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null. Since there are no map fields, there is no key type to create for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance. It does not consult the
        /// base class either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch. For example,
        /// "cloneJobId" gives 7712347, while "CloneJobId" is passed to the base class. Each name
        /// here must match the name string used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapJobTimeStamp":
                    return 12813987;
                case "sourceInstance":
                    return 13702608;
                case "copyPrecedence":
                    return 12336991;
                case "storagePolicyName":
                    return 7482296;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "cloneDetails":
                    return 5659173;
                case "srcDatabase":
                    return 7016319;
                case "copyName":
                    return 13949856;
                case "appType":
                    return 11371771;
                case "targetInstance":
                    return 3230022;
                case "briviLorId":
                    return 1107017;
                case "creationTimeStamp":
                    return 2897111;
                case "expiryTimeStamp":
                    return 4031747;
                default:
                    // Names not declared in this class, such as those of ProcessingInfoBase, are
                    // resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, PrimitiveType.int_ or class_, and the id. The
        /// fourth argument is true only for cloneDetails, the one List-typed member, and the fifth
        /// is false everywhere. Ids not owned here return the base class's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    if ((fieldId == 14835631))
                    {
                        return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false);
                    }
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    if ((fieldId == 2897111))
                    {
                        return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.int_, 2897111, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022))
                    {
                        return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173))
                    {
                        // The only Fdef in this method built with true as its fourth argument,
                        // matching the entry for cloneDetails in getAllFields.
                        return new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.class_, 5659173, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604))
                    {
                        return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.class_, 7482296, false, false);
                    }
                    if ((fieldId == 2168846))
                    {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false);
                    }
                    if ((fieldId == 13949856))
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.class_, 13949856, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987))
                    {
                        return new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.int_, 12813987, false, false);
                    }
                    if ((fieldId == 7712347))
                    {
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false);
                    }
                    if ((fieldId == 1107017))
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    if ((fieldId == 4031747))
                    {
                        return new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.int_, 4031747, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608))
                    {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319))
                    {
                        return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.class_, 7016319, false, false);
                    }
                    break;
            }
            // Reached for ids the switch does not own, and for owned remainders whose exact id did
            // not match.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's sixteen definitions appended. The
        /// seven int fields come first, then the nine object fields; this order differs from the
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to whatever list the base returns, so base fields come before
            // the fields of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Each Add builds a new Fdef with the same arguments as the getFieldDef branch for
            // that id. Changing one without the other makes the two methods disagree.
            fieldList.Add(new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.int_, 12813987, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.int_, 2897111, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.int_, 4031747, false, false));
            // The object-typed entries start here. All of them use PrimitiveType.class_, including
            // the list field cloneDetails.
            fieldList.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.class_, 7482296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false));
            // The list field is marked by the same true fourth argument that getFieldDef uses for
            // id 5659173.
            fieldList.Add(new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.class_, 5659173, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.class_, 7016319, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.class_, 13949856, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the matching property
        /// declares. It returns null when the property does not carry the requested kind. Ids not
        /// owned here go to the base class, but an owned id asked for an absent attribute returns
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // Only ProtoMember and XmlAttributeAttribute are offered for
                        // copyPrecedence, because its property has no LocaleMsgAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            // The int fields answer XmlAttributeAttribute, while the object fields
                            // answer XmlElementAttribute. This mirrors how each property is
                            // serialised.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14835631))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId is copied by hand from the attribute on the
                                // cloneStatus property. If either value changes, both must change
                                // together.
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715762;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14835631);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715755;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2897111))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715760;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2897111);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715750;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3230022);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "cloneDetails" is passed explicitly, as on the
                                // property, and Form is set to Unqualified to match.
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("cloneDetails");
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string must stay equal to the one in the List
                                // attribute on the cloneDetails property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715763;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5659173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715752;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11748604);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715754;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7482296);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2168846))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715757;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2168846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13949856))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715753;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13949856);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715759;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12813987);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7712347))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715758;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7712347);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715756;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4031747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715761;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4031747);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715749;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13702608);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute de__local_localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                de__local_localeMsgAttribute.messageId = 39715751;
                                return de__local_localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7016319);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute de__local_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                de__local_xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return de__local_xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Handles ids owned by ProcessingInfoBase and ids that match no known field.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, building a new object for each call. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989766361L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty Namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class. If the two drift apart, they would describe
                    // different root elements.
                    System.Xml.Serialization.XmlRootAttribute de__local_xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry");
                    de__local_xmlRootAttribute.Namespace = "";
                    de__local_xmlRootAttribute.IsNullable = false;
                    return de__local_xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
