/*
 * Carries the summary figures for one storage policy (job, stream, client, subclient and copy
 * counts, plus a total-data string) and exposes them both as attributed properties and through a
 * numeric field-id lookup layer inherited from ProcessingInfoBase. Each property setter stores its
 * value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report, so callers can tell an assigned value from a default zero or null. The
 * lookup overrides first switch on fieldId % 10 and then on the exact id, and pass any id they do
 * not own to the base class. The ids equal the ProtoMember numbers on the properties, and
 * getNameToFieldId maps property names to those same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, so the
    /// declared attributes and the runtime class definition agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105828L)]
    [XmlRoot("EVGui_SummPageGetStoragePolicyDetailes", Namespace = "", IsNullable = false)]
    public class SummPageGetStoragePolicyDetailes : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for numberOfRunningJobs; it stays 0 until set, and the flag below is what
        /// marks whether that 0 was actually assigned.
        /// </summary>
        private int numberOfRunningJobsField;

        /// <summary>
        /// Set to true by the numberOfRunningJobs setter and never cleared by this class, although
        /// as a public field other code can reset it directly.
        /// </summary>
        public bool numberOfRunningJobsFieldSpecified;

        private int numberOfStreamsField;

        public bool numberOfStreamsFieldSpecified;

        private int numberOfAssociatedSubclientsField;

        public bool numberOfAssociatedSubclientsFieldSpecified;

        /// <summary>
        /// The one string-valued field; it starts as null, so a null here with the flag false means
        /// never assigned.
        /// </summary>
        private string totalBackedUpDataField;

        public bool totalBackedUpDataFieldSpecified;

        private int numberOfAssociatedClientsField;

        public bool numberOfAssociatedClientsFieldSpecified;

        private int numberOfCopiesField;

        public bool numberOfCopiesFieldSpecified;

        private int totalStreamsConfiguredField;

        public bool totalStreamsConfiguredFieldSpecified;

        private int numberOfAvailableJobsField;

        public bool numberOfAvailableJobsFieldSpecified;

        private int streamsInUseField;

        public bool streamsInUseFieldSpecified;

        private int streamsAvailableField;

        public bool streamsAvailableFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in the switch-based lookups
        /// below, for example 8748949 for this one.
        /// </summary>
        [Text(text="Running Jobs")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490558L)]
        [ProtoMember(8748949L)]
        public int numberOfRunningJobs
        {
            get
            {
                return this.numberOfRunningJobsField;
            }
            set
            {
                // Assigning any value, including 0, goes through here, so the value and its flag
                // always change together when the property is used.
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag; it does not inspect the value, so a field explicitly
        /// set to 0 still reads as set.
        /// </summary>
        public bool isnumberOfRunningJobsSet
        {
            get
            {
                return this.numberOfRunningJobsFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can only be raised by setting
            // numberOfRunningJobs itself or by writing the public flag field.
            set
            {
            }
        }

        [Text(text="Streams")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490556L)]
        [ProtoMember(4334035L)]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet
        {
            get
            {
                return this.numberOfStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Associated Subclients")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490561L)]
        [ProtoMember(7326862L)]
        public int numberOfAssociatedSubclients
        {
            get
            {
                return this.numberOfAssociatedSubclientsField;
            }
            set
            {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedSubclientsSet
        {
            get
            {
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the int properties, this one accepts null, and assigning null still marks it as
        /// set.
        /// </summary>
        [Text(text="Total Data Written")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490559L)]
        [ProtoMember(8784303L)]
        public string totalBackedUpData
        {
            get
            {
                return this.totalBackedUpDataField;
            }
            set
            {
                this.totalBackedUpDataField = value;
                this.totalBackedUpDataFieldSpecified = true;
            }
        }

        public bool istotalBackedUpDataSet
        {
            get
            {
                return this.totalBackedUpDataFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Associated clients")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490560L)]
        [ProtoMember(3776258L)]
        public int numberOfAssociatedClients
        {
            get
            {
                return this.numberOfAssociatedClientsField;
            }
            set
            {
                this.numberOfAssociatedClientsField = value;
                this.numberOfAssociatedClientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedClientsSet
        {
            get
            {
                return this.numberOfAssociatedClientsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Copies")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490555L)]
        [ProtoMember(11491827L)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet
        {
            get
            {
                return this.numberOfCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared without a Text attribute, unlike the labelled counts above; streamsInUse and
        /// streamsAvailable are declared the same way.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996490562L)]
        [ProtoMember(3274925L)]
        public int totalStreamsConfigured
        {
            get
            {
                return this.totalStreamsConfiguredField;
            }
            set
            {
                this.totalStreamsConfiguredField = value;
                this.totalStreamsConfiguredFieldSpecified = true;
            }
        }

        public bool istotalStreamsConfiguredSet
        {
            get
            {
                return this.totalStreamsConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Available Jobs")]
        [XmlAttribute]
        [LocaleMsg(messageId=1996490557L)]
        [ProtoMember(6399903L)]
        public int numberOfAvailableJobs
        {
            get
            {
                return this.numberOfAvailableJobsField;
            }
            set
            {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfAvailableJobsSet
        {
            get
            {
                return this.numberOfAvailableJobsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=1996490563L)]
        [ProtoMember(15794415L)]
        public int streamsInUse
        {
            get
            {
                return this.streamsInUseField;
            }
            set
            {
                this.streamsInUseField = value;
                this.streamsInUseFieldSpecified = true;
            }
        }

        public bool isstreamsInUseSet
        {
            get
            {
                return this.streamsInUseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=1996490564L)]
        [ProtoMember(13200150L)]
        public int streamsAvailable
        {
            get
            {
                return this.streamsAvailableField;
            }
            set
            {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }

        public bool isstreamsAvailableSet
        {
            get
            {
                return this.streamsAvailableFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass number
        /// 218105828.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SummPageGetStoragePolicyDetailes","EVGuiMsg",218105828); }

        /// <summary>
        /// Copies the boxed value of the field with this id into fieldValue and returns its
        /// Specified flag, so the caller receives both the value (0 or null if never assigned) and
        /// whether it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the search before the exact id is compared; e.g.
            // 15794415 % 10 = 5 leads to the three ids ending in 5. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Only one id ends in 0, so this inner switch has a single case; an id
                        // that ends in 0 but differs breaks out to the base lookup.
                        case 13200150: fieldValue = (object)this.streamsAvailable; return this.streamsAvailableFieldSpecified;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 7326862: fieldValue = (object)this.numberOfAssociatedSubclients; return this.numberOfAssociatedSubclientsFieldSpecified;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8784303: fieldValue = (object)this.totalBackedUpData; return this.totalBackedUpDataFieldSpecified;
                        // 8784303 and 6399903 both end in 3, which is why this group holds a
                        // string field and an int field together.
                        case 6399903: fieldValue = (object)this.numberOfAvailableJobs; return this.numberOfAvailableJobsFieldSpecified;

                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 4334035: fieldValue = (object)this.numberOfStreams; return this.numberOfStreamsFieldSpecified;
                        // 4334035, 3274925 and 15794415 share remainder 5 and are told apart only
                        // by this inner exact match.
                        case 3274925: fieldValue = (object)this.totalStreamsConfigured; return this.totalStreamsConfiguredFieldSpecified;
                        case 15794415: fieldValue = (object)this.streamsInUse; return this.streamsInUseFieldSpecified;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 11491827: fieldValue = (object)this.numberOfCopies; return this.numberOfCopiesFieldSpecified;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 3776258: fieldValue = (object)this.numberOfAssociatedClients; return this.numberOfAssociatedClientsFieldSpecified;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 8748949: fieldValue = (object)this.numberOfRunningJobs; return this.numberOfRunningJobsFieldSpecified;
                    }
                break;
            }
            // Reached for every id not owned by this class, including ones whose remainder matched
            // but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The (int) cast unboxes, so fieldValue must be a boxed int: a boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException before anything is stored.
                        case 13200150: this.streamsAvailable = (int)fieldValue; return;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 7326862: this.numberOfAssociatedSubclients = (int)fieldValue; return;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // totalBackedUpData as set; a non-string object throws
                        // InvalidCastException.
                        case 8784303: this.totalBackedUpData = (string)fieldValue; return;
                        case 6399903: this.numberOfAvailableJobs = (int)fieldValue; return;

                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 4334035: this.numberOfStreams = (int)fieldValue; return;
                        case 3274925: this.totalStreamsConfigured = (int)fieldValue; return;
                        case 15794415: this.streamsInUse = (int)fieldValue; return;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 11491827: this.numberOfCopies = (int)fieldValue; return;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 3776258: this.numberOfAssociatedClients = (int)fieldValue; return;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 8748949: this.numberOfRunningJobs = (int)fieldValue; return;
                    }
                break;
            }
            // Ids not matched here are left to ProcessingInfoBase to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, since no field in this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name; e.g. "streamsInUse" returns 15794415,
        /// which getFieldValue then resolves through its remainder-5 group.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfRunningJobs": return 8748949;
                case "numberOfStreams": return 4334035;
                case "numberOfAssociatedSubclients": return 7326862;
                case "totalBackedUpData": return 8784303;
                case "numberOfAssociatedClients": return 3776258;
                case "numberOfCopies": return 11491827;
                case "totalStreamsConfigured": return 3274925;
                case "numberOfAvailableJobs": return 6399903;
                case "streamsInUse": return 15794415;
                case "streamsAvailable": return 13200150;
            }
            // Names not declared in this class, including differently cased ones, are looked up by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, carrying the property name, its primitive type, the id
        /// as an unsigned value and two false flags, using the same two-level dispatch as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13200150: return new Fdef("streamsAvailable", PrimitiveType.int_, 13200150u, false, false);
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 7326862: return new Fdef("numberOfAssociatedSubclients", PrimitiveType.int_, 7326862u, false, false);
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        // The only entry typed PrimitiveType.string_; all the other fields here
                        // are described as int_.
                        case 8784303: return new Fdef("totalBackedUpData", PrimitiveType.string_, 8784303u, false, false);
                        case 6399903: return new Fdef("numberOfAvailableJobs", PrimitiveType.int_, 6399903u, false, false);

                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 4334035: return new Fdef("numberOfStreams", PrimitiveType.int_, 4334035u, false, false);
                        case 3274925: return new Fdef("totalStreamsConfigured", PrimitiveType.int_, 3274925u, false, false);
                        case 15794415: return new Fdef("streamsInUse", PrimitiveType.int_, 15794415u, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 11491827: return new Fdef("numberOfCopies", PrimitiveType.int_, 11491827u, false, false);
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 3776258: return new Fdef("numberOfAssociatedClients", PrimitiveType.int_, 3776258u, false, false);
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 8748949: return new Fdef("numberOfRunningJobs", PrimitiveType.int_, 8748949u, false, false);
                    }
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the base class's field list with this class's ten definitions appended in
        /// property declaration order, creating new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, so inherited entries precede the ten added here.
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("numberOfRunningJobs", PrimitiveType.int_, 8748949u, false, false));
            v.Add(new Fdef("numberOfStreams", PrimitiveType.int_, 4334035u, false, false));
            v.Add(new Fdef("numberOfAssociatedSubclients", PrimitiveType.int_, 7326862u, false, false));
            v.Add(new Fdef("totalBackedUpData", PrimitiveType.string_, 8784303u, false, false));
            v.Add(new Fdef("numberOfAssociatedClients", PrimitiveType.int_, 3776258u, false, false));
            v.Add(new Fdef("numberOfCopies", PrimitiveType.int_, 11491827u, false, false));
            v.Add(new Fdef("totalStreamsConfigured", PrimitiveType.int_, 3274925u, false, false));
            v.Add(new Fdef("numberOfAvailableJobs", PrimitiveType.int_, 6399903u, false, false));
            v.Add(new Fdef("streamsInUse", PrimitiveType.int_, 15794415u, false, false));
            v.Add(new Fdef("streamsAvailable", PrimitiveType.int_, 13200150u, false, false));
            return v;
        }





        /// <summary>
        /// Recreates, on request, the attribute instances declared on each property, keyed by field
        /// id and attribute kind; an owned id asked for an attribute kind it does not list returns
        /// null rather than falling to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For streamsAvailable only ProtoMember and XmlAttribute are answered, so
                        // a Text or LocaleMsg request for this id returns null.
                        case 13200150:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13200150L);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }return null;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 7326862:
                            switch (attributeName)
                            {
                                // For labelled fields the text and message id match the ones
                                // declared on the property, e.g. "Associated Subclients" and
                                // 1996490561.
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Associated Subclients" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490561L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7326862L);
                            }return null;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8784303:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Total Data Written" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490559L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8784303L);
                            }return null;
                        case 6399903:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Available Jobs" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490557L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6399903L);
                            }return null;

                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 4334035:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Streams" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490556L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4334035L);
                            }return null;
                        // Like streamsAvailable, totalStreamsConfigured and streamsInUse answer
                        // only ProtoMember and XmlAttribute requests.
                        case 3274925:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3274925L);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }return null;
                        case 15794415:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15794415L);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }return null;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 11491827:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Copies" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490555L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11491827L);
                            }return null;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 3776258:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Associated clients" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490560L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3776258L);
                            }return null;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 8748949:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Running Jobs" };
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490558L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8748949L);
                            }return null;
                    }
                break;
            }
            // Only ids whose remainder or exact match failed reach the base class; owned ids never
            // do.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four class-level attributes, with the XmlRoot name,
        /// empty namespace and IsNullable false as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218105828L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null here, without consulting the base class.
            return null;
        }
    }
}
