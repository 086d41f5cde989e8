/*
 * Defines a message that carries eight summary values for a storage policy copy: three integers
 * and five strings, each paired with a flag that records whether it was ever assigned. Each
 * property setter stores its value and raises that flag, so a caller can tell "never set" apart
 * from a default 0 or null. The override region lets generic code reach those values without
 * reflection. getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. Any id not matched here is handed to the ProcessingInfoBase
 * implementation, so inherited fields work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The number given to ProtoClass here also appears in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute; a change to either must be made
    /// in all three places, or the runtime lookups will disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219581116)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes", Namespace = "", IsNullable = false)]
    public class SummPageGetStoragePolicyCopyDetailes : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value field is paired with a public bool flag. The flag starts false and
        /// becomes true only when the matching property setter runs. Nothing in this class sets a
        /// flag back to false, but because the flags are public, outside code can clear or raise
        /// them directly.
        /// </summary>
        private int numberOfAssociatedSubclientsField;
        /// <summary>
        /// Set to true by the numberOfAssociatedSubclients setter even when the value written is 0,
        /// so a true flag with a 0 value means "explicitly zero", not "absent".
        /// </summary>
        public bool numberOfAssociatedSubclientsFieldSpecified;
        /// <summary>
        /// The five string-typed values keep null until assigned. Assigning null through the
        /// property still raises the flag, so a null value with a true flag means "explicitly set
        /// to null".
        /// </summary>
        private string reEncryptionEnabledField;
        public bool reEncryptionEnabledFieldSpecified;
        private string totalDataWrittenField;
        public bool totalDataWrittenFieldSpecified;
        private string sourceCopyField;
        public bool sourceCopyFieldSpecified;
        private string mediaRefreshEnabledField;
        public bool mediaRefreshEnabledFieldSpecified;
        private string multiplexingEnabledField;
        public bool multiplexingEnabledFieldSpecified;
        /// <summary>
        /// The three int values keep 0 until assigned. Only the paired flag distinguishes an unset
        /// 0 from a real 0.
        /// </summary>
        private int numberOfAvailableJobsField;
        public bool numberOfAvailableJobsFieldSpecified;
        private int retentionFortheCopyField;
        public bool retentionFortheCopyFieldSpecified;

        /// <summary>
        /// Every property carries four attributes: the display text, serialization as an XML
        /// attribute rather than an element, a locale message id, and a ProtoMember id. The
        /// ProtoMember id is the same number used as the field id by every lookup method below. The
        /// same four values are rebuilt by hand in getFieldAttribute, so editing one here means
        /// editing it there too.
        /// </summary>
        [Text(text = "Associated Subclients")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490570)]
        [ProtoMember(7326862)]
        public int numberOfAssociatedSubclients
        {
            get { return numberOfAssociatedSubclientsField; }
            set
            {
                // The value is stored before the flag is raised. A reader that checks the flag
                // therefore sees the new value together with it in single-threaded use; no locking
                // is done here.
                numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assigned flag. The empty setter discards any value written to it,
        /// so assigning this property never changes the flag; change the value property, or the
        /// public flag field, instead.
        /// </summary>
        public bool isnumberOfAssociatedSubclientsSet { get { return numberOfAssociatedSubclientsFieldSpecified; } set { } }

        [Text(text = "Re-encryption enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490567)]
        [ProtoMember(10365003)]
        public string reEncryptionEnabled
        {
            get { return reEncryptionEnabledField; }
            set
            {
                reEncryptionEnabledField = value;
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isnumberOfAssociatedSubclientsSet: the getter mirrors
        /// reEncryptionEnabledFieldSpecified and writes are ignored.
        /// </summary>
        public bool isreEncryptionEnabledSet { get { return reEncryptionEnabledFieldSpecified; } set { } }

        /// <summary>
        /// totalDataWritten is carried as a string rather than a number, so any formatting or units
        /// are whatever the producer put in the text. No parsing or validation happens here.
        /// </summary>
        [Text(text = "Total Data Written")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490572)]
        [ProtoMember(16683049)]
        public string totalDataWritten
        {
            get { return totalDataWrittenField; }
            set
            {
                totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        public bool istotalDataWrittenSet { get { return totalDataWrittenFieldSpecified; } set { } }

        [Text(text = "Source Copy")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490569)]
        [ProtoMember(12125744)]
        public string sourceCopy
        {
            get { return sourceCopyField; }
            set
            {
                sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet { get { return sourceCopyFieldSpecified; } set { } }

        [Text(text = "Media refresh enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490566)]
        [ProtoMember(4280554)]
        public string mediaRefreshEnabled
        {
            get { return mediaRefreshEnabledField; }
            set
            {
                mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }
        public bool ismediaRefreshEnabledSet { get { return mediaRefreshEnabledFieldSpecified; } set { } }

        [Text(text = "Multiplexing enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490565)]
        [ProtoMember(16384871)]
        public string multiplexingEnabled
        {
            get { return multiplexingEnabledField; }
            set
            {
                multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }
        public bool ismultiplexingEnabledSet { get { return multiplexingEnabledFieldSpecified; } set { } }

        /// <summary>
        /// numberOfAvailableJobs and numberOfAssociatedSubclients have ids whose last digits (3 and
        /// 2) place them in different dispatch buckets, even though they look alike.
        /// </summary>
        [Text(text = "Available Jobs")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490571)]
        [ProtoMember(6399903)]
        public int numberOfAvailableJobs
        {
            get { return numberOfAvailableJobsField; }
            set
            {
                numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }
        public bool isnumberOfAvailableJobsSet { get { return numberOfAvailableJobsFieldSpecified; } set { } }

        /// <summary>
        /// retentionFortheCopy is a plain int with no unit recorded in this class. The property
        /// name, including its capitalisation, is also the key used by getNameToFieldId, so
        /// renaming the property means updating that switch as well.
        /// </summary>
        [Text(text = "Retention for the copy")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996490568)]
        [ProtoMember(4481115)]
        public int retentionFortheCopy
        {
            get { return retentionFortheCopyField; }
            set
            {
                retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
        }
        public bool isretentionFortheCopySet { get { return retentionFortheCopyFieldSpecified; } set { } }

        #region XmlValidateMessage
        /// <summary>
        /// Returns the class name, namespace and class id as a new Cdef on each call. The id must
        /// match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetStoragePolicyCopyDetailes", "EVGuiMsg", 219581116);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns the
        /// assigned flag rather than a success flag. A known but unset field therefore yields its
        /// default (0 or null) and false. An unknown id is passed to the base class, which decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last digit first narrows the exact comparisons to one or two per
            // call. For example, 6399903 % 10 is 3, so it reaches case 3, fails the 10365003 test
            // and matches on the second test.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The int-typed fields are boxed into fieldValue as object; a caller must
                        // unbox them as int, not as any other numeric type.
                        if (fieldId == 16384871) {fieldValue = this.multiplexingEnabled; return this.multiplexingEnabledFieldSpecified;}
                        break;
                    } // end of 1

                case 2:
                    {
                        if (fieldId == 7326862) {fieldValue = this.numberOfAssociatedSubclients; return this.numberOfAssociatedSubclientsFieldSpecified;}
                        break;
                    } // end of 2

                case 3:
                    {
                        // Both ids in this bucket end in 3, so they share a case. An id such as
                        // 6399913 also lands here, matches neither test and breaks out to the base
                        // call.
                        if (fieldId == 10365003) {fieldValue = this.reEncryptionEnabled; return this.reEncryptionEnabledFieldSpecified;}
                        if (fieldId == 6399903) {fieldValue = this.numberOfAvailableJobs; return this.numberOfAvailableJobsFieldSpecified;}
                        break;
                    } // end of 3

                case 4:
                    {
                        if (fieldId == 12125744) {fieldValue = this.sourceCopy; return this.sourceCopyFieldSpecified;}
                        if (fieldId == 4280554) {fieldValue = this.mediaRefreshEnabled; return this.mediaRefreshEnabledFieldSpecified;}
                        break;
                    } // end of 4

                case 5:
                    {
                        if (fieldId == 4481115) {fieldValue = this.retentionFortheCopy; return this.retentionFortheCopyFieldSpecified;}
                        break;
                    } // end of 5

                case 9:
                    {
                        // 16683049 % 10 is 9, so this is the only field in bucket 9. Buckets 0, 6,
                        // 7 and 8 have no fields and go straight to the base class.
                        if (fieldId == 16683049) {fieldValue = this.totalDataWritten; return this.totalDataWrittenFieldSpecified;}
                        break;
                    } // end of 9

            } // end of switch-case stmt
            // Reached for any id whose bucket has no exact match, including negative ids. C# keeps
            // the sign on %, so for example -7 % 10 is -7, which matches no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end of getFieldValue

        /// <summary>
        /// Sets one field by id through its property, so the assigned flag is raised exactly as
        /// with a direct assignment. The object must already hold the right runtime type: an int
        /// field needs a boxed int, and a boxed long or a null throws on the unboxing cast. A
        /// string field accepts null and stores it with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A field added to one of the two
            // methods must be added to the other in the matching bucket, or reads and writes will
            // disagree.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // Each matched branch returns immediately, so the base call below runs
                        // only for ids this class does not own.
                        if (fieldId == 16384871) { this.multiplexingEnabled = (string)fieldValue; return; }
                        break;
                    } // end of 1

                case 2:
                    {
                        // The (int) cast unboxes; a value that came from a parser as a string or
                        // long raises InvalidCastException here rather than being converted.
                        if (fieldId == 7326862) { this.numberOfAssociatedSubclients = (int)fieldValue; return; }
                        break;
                    } // end of 2

                case 3:
                    {
                        if (fieldId == 10365003) { this.reEncryptionEnabled = (string)fieldValue; return; }
                        if (fieldId == 6399903) { this.numberOfAvailableJobs = (int)fieldValue; return; }
                        break;
                    } // end of 3

                case 4:
                    {
                        if (fieldId == 12125744) { this.sourceCopy = (string)fieldValue; return; }
                        if (fieldId == 4280554) { this.mediaRefreshEnabled = (string)fieldValue; return; }
                        break;
                    } // end of 4

                case 5:
                    {
                        if (fieldId == 4481115) { this.retentionFortheCopy = (int)fieldValue; return; }
                        break;
                    } // end of 5

                case 9:
                    {
                        // The value is stored through the totalDataWritten property, so
                        // totalDataWrittenFieldSpecified becomes true even if the string passed in
                        // is empty or null.
                        if (fieldId == 16683049) { this.totalDataWritten = (string)fieldValue; return; }
                        break;
                    } // end of 9

            } // end of switch-case stmt
            // Unknown ids, including a matched bucket whose exact test failed, are written by the
            // base class, so fields inherited from ProcessingInfoBase are still settable through
            // this method.
            base.setFieldValue(fieldId, fieldValue);
        } // end of setFieldValue

        /// <summary>
        /// None of the fields here is a map, so every call falls through to the base class. The
        /// lone case -1 only catches ids ending in -1, such as -11, and breaks without doing
        /// anything.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // Only negative ids can produce -1 here, and this case adds no behaviour; it only
                // keeps the switch non-empty.
                case -1:
                    {
                        break;
                    } // end of -1

            } // end of switch-case stmt
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end of addMapEntryInField


        /// <summary>
        /// Returns null for every id because none of this class's fields is a collection needing
        /// element instances. Unlike getFieldValue, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case -1:
                    {
                        break;
                    } // end of -1

            } // end of switch-case stmt, containers will override
            return null; // for non-scalar types (containers)
        } // end of getElementInstance

        /// <summary>
        /// Same shape as getElementInstance: no map fields exist here, so every id yields null and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case -1:
                    {
                        break;
                    } // end of -1

            } // end of switch-case stmt, containers will override
            return null; // for non-scalar types (containers)
        } // end of getMapKeyInstance

        /// <summary>
        /// Also returns null for every id without consulting the base class, since no field here
        /// has map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case -1:
                    {
                        break;
                    } // end of -1

            } // end of switch-case stmt, containers will override
            return null; // for non-scalar types (containers)
        } // end of getMapValueInstance

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "sourceCopy" gives 12125744 while "SourceCopy" does not match here and goes to the base
        /// class. Each returned id is the one used by the dispatch methods and the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfAssociatedSubclients": return 7326862;
                case "reEncryptionEnabled": return 10365003;
                case "totalDataWritten": return 16683049;
                case "sourceCopy": return 12125744;
                case "mediaRefreshEnabled": return 4280554;
                case "multiplexingEnabled": return 16384871;
                case "numberOfAvailableJobs": return 6399903;
                case "retentionFortheCopy": return 4481115;
                // Names not declared in this class, including inherited ones, are resolved by the
                // base class. What it returns for a name it does not know is decided there.
                default: return base.getNameToFieldId(fieldName);
            } // end of switch stmt
        } // end of getNameToFieldId

        /// <summary>
        /// Builds a new Fdef for a field, giving its name, primitive type, id and two false flags,
        /// whose meaning is defined by Fdef. The name and type must match both the property and the
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 16384871 % 10 is 1, so this is the only id in bucket 1.
                        if (fieldId == 16384871) return new Fdef("multiplexingEnabled",PrimitiveType.string_,16384871,false,false);
                        break;
                    } // end of 1

                case 2:
                    {
                        if (fieldId == 7326862) return new Fdef("numberOfAssociatedSubclients",PrimitiveType.int_,7326862,false,false);
                        break;
                    } // end of 2

                case 3:
                    {
                        if (fieldId == 10365003) return new Fdef("reEncryptionEnabled",PrimitiveType.string_,10365003,false,false);
                        if (fieldId == 6399903) return new Fdef("numberOfAvailableJobs",PrimitiveType.int_,6399903,false,false);
                        break;
                    } // end of 3

                case 4:
                    {
                        if (fieldId == 12125744) return new Fdef("sourceCopy",PrimitiveType.string_,12125744,false,false);
                        // 4280554 % 10 is 4, the same bucket as 12125744, so both are tested here
                        // in turn.
                        if (fieldId == 4280554) return new Fdef("mediaRefreshEnabled",PrimitiveType.string_,4280554,false,false);
                        break;
                    } // end of 4

                case 5:
                    {
                        if (fieldId == 4481115) return new Fdef("retentionFortheCopy",PrimitiveType.int_,4481115,false,false);
                        break;
                    } // end of 5

                case 9:
                    {
                        if (fieldId == 16683049) return new Fdef("totalDataWritten",PrimitiveType.string_,16683049,false,false);
                        break;
                    } // end of 9

            } // end of switch-case stmt
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        } // end of getFieldDef

        /// <summary>
        /// Starts from the base class's list and appends this class's eight field definitions in
        /// declaration order, so inherited fields come first. The list returned by the base call is
        /// modified in place with Add before being returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fRet = base.getAllFields();
            // Each entry repeats the name, type and id used in getFieldDef. A field added to the
            // class needs an entry here and there, or callers that enumerate fields will miss it
            // while single-id lookups still find it.
            fRet.Add(new Fdef("numberOfAssociatedSubclients",PrimitiveType.int_,7326862,false,false));
            fRet.Add(new Fdef("reEncryptionEnabled",PrimitiveType.string_,10365003,false,false));
            fRet.Add(new Fdef("totalDataWritten",PrimitiveType.string_,16683049,false,false));
            fRet.Add(new Fdef("sourceCopy",PrimitiveType.string_,12125744,false,false));
            fRet.Add(new Fdef("mediaRefreshEnabled",PrimitiveType.string_,4280554,false,false));
            fRet.Add(new Fdef("multiplexingEnabled",PrimitiveType.string_,16384871,false,false));
            fRet.Add(new Fdef("numberOfAvailableJobs",PrimitiveType.int_,6399903,false,false));
            fRet.Add(new Fdef("retentionFortheCopy",PrimitiveType.int_,4481115,false,false));
            return fRet;
        } // end of getAllFields
       
        /// <summary>
        /// Rebuilds, as a new object on each call, one of the four attributes declared on a
        /// property, chosen by attributeName. A matched field with an attribute kind it does not
        /// carry returns null at once and does not fall back to the base class; only unmatched ids
        /// reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16384871)
                        {
                            // The text, locale id and ProtoMember id here must match the
                            // attributes on the multiplexingEnabled property; nothing checks them
                            // against each other.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Multiplexing enabled" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490565 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16384871);
                                // Returns null rather than breaking, so asking a field of this
                                // class for an attribute it lacks never reaches
                                // base.getFieldAttribute.
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 1

                case 2:
                    {
                        if (fieldId == 7326862)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Associated Subclients" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490570 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7326862);
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 2

                case 3:
                    {
                        if (fieldId == 10365003)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Re-encryption enabled" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490567 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10365003);
                                default: return null;
                            } // end of switch stmt
                        }
                        // A second id in bucket 3 is tested only after 10365003 fails. Each id's
                        // inner switch returns on every path, so the order of the two tests does
                        // not change the result.
                        if (fieldId == 6399903)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Available Jobs" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490571 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6399903);
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 3

                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Source Copy" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490569 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12125744);
                                default: return null;
                            } // end of switch stmt
                        }
                        if (fieldId == 4280554)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Media refresh enabled" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490566 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4280554);
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 4

                case 5:
                    {
                        if (fieldId == 4481115)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Retention for the copy" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490568 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4481115);
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 5

                case 9:
                    {
                        if (fieldId == 16683049)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Total Data Written" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1996490572 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16683049);
                                default: return null;
                            } // end of switch stmt
                        }
                        break;
                    } // end of 9

            } // end of switch stmt
            // Reached only for ids with no exact match in their bucket, so attributes of inherited
            // fields are supplied by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // end of getFieldAttribute

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching the
        /// declarations on the class. Any other attribute kind yields null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(219581116);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and the empty namespace repeat the XmlRoot declaration on
                // the class. IsNullable is false in both, so the two must change together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes") { Namespace = "", IsNullable = false };
            } // end of switch-case stmt, containers will override
            // Attribute kinds not listed above, for example a TextAttribute asked of the class
            // itself, get null here.
            return null;
        } // end of getClassAttribute
        #endregion
    } // end of class
} // end of ns
