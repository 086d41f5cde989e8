/*
 * Holds one metadata record as 22 named attribute values, each paired with a private flag that
 * turns true the first time its property setter runs, so callers can tell an unset value from a
 * default one. Besides the plain properties, the class answers generic access by integer field id.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, pick a bucket from its last decimal digit, compare exact ids
 * inside the bucket, and hand anything unmatched to ProcessingInfoBase. getAllFields, getClassDef
 * and getClassAttribute describe at runtime the same fields and class markers as the declared
 * attributes.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
#pragma warning disable 1591

        /// <summary>
        /// The number in ProtoClass is repeated in getClassDef and getClassAttribute.
        /// getClassAttribute also rebuilds the XmlRoot name, empty namespace and IsNullable false.
        /// Any change here has to be copied into those methods, or the runtime metadata and the
        /// declared attributes disagree. With XmlRootAttribute, XmlSerializer reads and writes this
        /// type as an element named IdxMetadata_D365Data when it is the document root.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(1709091896)]
        [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_D365Data", Namespace = "", IsNullable = false)]
        public class D365Data : ProcessingInfoBase
        {
            /// <summary>
            /// Backing store for internalDetails. Like every value field here, it is written only
            /// through its property setter and read only through its getter. getFieldValue and
            /// setFieldValue both go through those properties rather than touching the field, so
            /// the set flag below stays in step with it.
            /// </summary>
            private string internalDetailsField;

            /// <summary>
            /// Starts false and becomes true in the internalDetails setter; no code in this class
            /// ever resets it to false. getFieldValue returns it as its result, which is how a
            /// caller learns whether the value was ever assigned rather than merely defaulting to
            /// null.
            /// </summary>
            private bool internalDetailsFieldSpecified;

            private string createdByGuidField;

            private bool createdByGuidFieldSpecified;

            private string createdByNameField;

            private bool createdByNameFieldSpecified;

            private string instanceNameField;

            private bool instanceNameFieldSpecified;

            private string displayNameField;

            private bool displayNameFieldSpecified;

            private string instanceDisplayNameField;

            private bool instanceDisplayNameFieldSpecified;

            /// <summary>
            /// Holds the D365Flags value. Until flags is assigned it is the enum's zero value,
            /// which getFieldValue still copies out while returning false through
            /// flagsFieldSpecified.
            /// </summary>
            private D365Flags flagsField;

            private bool flagsFieldSpecified;

            private string entityIdField;

            private bool entityIdFieldSpecified;

            private string entityDisplayNameField;

            private bool entityDisplayNameFieldSpecified;

            /// <summary>
            /// Same shape as flagsField, but for D365ObjectType. These two enum fields are the only
            /// ones described with PrimitiveType.enum_ in getFieldDef and getAllFields, and the
            /// only ones whose Fdef carries true as its fifth argument.
            /// </summary>
            private D365ObjectType typeField;

            private bool typeFieldSpecified;

            private string contenthashField;

            private bool contenthashFieldSpecified;

            private string navigationPropsField;

            private bool navigationPropsFieldSpecified;

            private string instanceIdField;

            private bool instanceIdFieldSpecified;

            private string modifiedByNameField;

            private bool modifiedByNameFieldSpecified;

            private string ownerNameField;

            private bool ownerNameFieldSpecified;

            private string entityNameField;

            private bool entityNameFieldSpecified;

            private string nameField;

            private bool nameFieldSpecified;

            /// <summary>
            /// An int, so an unassigned createdTime reads as 0 exactly like one assigned 0; only
            /// createdTimeFieldSpecified tells the two apart. For example, a fresh object gives 0
            /// and false, while after createdTime = 0 it gives 0 and true.
            /// </summary>
            private int createdTimeField;

            private bool createdTimeFieldSpecified;

            private string idField;

            private bool idFieldSpecified;

            private string ownerGuidField;

            private bool ownerGuidFieldSpecified;

            /// <summary>
            /// Second int field, with the same 0-versus-unset rule as createdTimeField.
            /// setFieldValue fills it through an (int) unboxing cast, so it accepts only a boxed
            /// Int32.
            /// </summary>
            private int deletedTimeField;

            private bool deletedTimeFieldSpecified;

            private string modifiedByGuidField;

            private bool modifiedByGuidFieldSpecified;

            /// <summary>
            /// Leaves every field at its CLR default, so a new instance has all 22 set flags false,
            /// every string null and every number 0. Nothing is marked set until a property setter
            /// or setFieldValue runs.
            /// </summary>
            public D365Data()
            {
            }

            /// <summary>
            /// XmlAttributeAttribute with no name makes XmlSerializer write this property as an
            /// attribute named internalDetails. ProtoMember tags it with 2434245, the same id that
            /// getNameToFieldId returns for internalDetails. Because 2434245 ends in 5, the
            /// dispatch methods match it under case 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2434245)]
            public string internalDetails
            {
                get
                {
                    return this.internalDetailsField;
                }
                // Any assignment marks the field set, including null or a value equal to the
                // current one. For example, setting internalDetails to null on a fresh object
                // leaves the string null but makes isinternalDetailsSet and getFieldValue report
                // true.
                set
                {
                    this.internalDetailsField = value;
                    // The flag is set regardless of its previous state, so repeated assignments
                    // have the same result and the flag, once true, stays true.
                    this.internalDetailsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read side of the set flag. Its setter takes a value and discards it, so the flag
            /// cannot be cleared or forced through this property; the only way it becomes true is
            /// through the internalDetails setter.
            /// </summary>
            public bool isinternalDetailsSet
            {
                get
                {
                    return this.internalDetailsFieldSpecified;
                }
                // This property is public, has both accessors and carries no XmlIgnore, so
                // XmlSerializer treats it as serializable content. On reading, whatever value
                // arrives here is dropped. The flag is restored only if the internalDetails
                // attribute itself is present and its setter runs.
                set
                {
                }
            }

            /// <summary>
            /// Bucket 0 field: 569480 % 10 is 0. The dispatch switches look for it under case 0
            /// together with 340160, 3575610 and 5915270, testing each of those by exact equality
            /// in that order.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(569480)]
            public string createdByGuid
            {
                get
                {
                    return this.createdByGuidField;
                }
                set
                {
                    this.createdByGuidField = value;
                    this.createdByGuidFieldSpecified = true;
                }
            }

            public bool iscreatedByGuidSet
            {
                get
                {
                    return this.createdByGuidFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// createdByName's id 758922 ends in 2, which files it under case 2 with entityId and
            /// entityName. The number is written out again in getFieldValue, setFieldValue,
            /// getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields. Changing it here
            /// means changing every copy and moving each branch to the case for the new last digit.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(758922)]
            public string createdByName
            {
                get
                {
                    return this.createdByNameField;
                }
                set
                {
                    this.createdByNameField = value;
                    this.createdByNameFieldSpecified = true;
                }
            }

            public bool iscreatedByNameSet
            {
                get
                {
                    return this.createdByNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 340160 is the second id tested in bucket 0, so a lookup for it makes one failed
            /// comparison against 569480 before matching.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(340160)]
            public string instanceName
            {
                get
                {
                    return this.instanceNameField;
                }
                set
                {
                    this.instanceNameField = value;
                    this.instanceNameFieldSpecified = true;
                }
            }

            public bool isinstanceNameSet
            {
                get
                {
                    return this.instanceNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 2872941 is the only id ending in 1, so case 1 in every dispatch method holds just
            /// this field.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2872941)]
            public string displayName
            {
                get
                {
                    return this.displayNameField;
                }
                set
                {
                    this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
                }
            }

            public bool isdisplayNameSet
            {
                get
                {
                    return this.displayNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 12561048 ends in 8 and is tested first in case 8, ahead of 89738 and 12831888.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12561048)]
            public string instanceDisplayName
            {
                get
                {
                    return this.instanceDisplayNameField;
                }
                set
                {
                    this.instanceDisplayNameField = value;
                    this.instanceDisplayNameFieldSpecified = true;
                }
            }

            public bool isinstanceDisplayNameSet
            {
                get
                {
                    return this.instanceDisplayNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// One of the two enum fields. XmlSerializer writes an enum attribute as the text of
            /// its member name rather than a number. getFieldValue boxes the value as D365Flags,
            /// not as an integer.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13627015)]
            public D365Flags flags
            {
                get
                {
                    return this.flagsField;
                }
                set
                {
                    this.flagsField = value;
                    this.flagsFieldSpecified = true;
                }
            }

            public bool isflagsSet
            {
                get
                {
                    return this.flagsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// entityId, 11829342, is the second of three ids in case 2. Its value is a string and
            /// its Fdef uses string_.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11829342)]
            public string entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                    this.entityIdFieldSpecified = true;
                }
            }

            public bool isentityIdSet
            {
                get
                {
                    return this.entityIdFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 89738 ends in 8, so although it is much smaller than the other two ids in case 8, it
            /// is matched in that bucket by exact comparison like them.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(89738)]
            public string entityDisplayName
            {
                get
                {
                    return this.entityDisplayNameField;
                }
                set
                {
                    this.entityDisplayNameField = value;
                    this.entityDisplayNameFieldSpecified = true;
                }
            }

            public bool isentityDisplayNameSet
            {
                get
                {
                    return this.entityDisplayNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// The second enum field. setFieldValue assigns it with an unboxing cast to
            /// D365ObjectType, so the object passed in must be something the runtime can unbox to
            /// that enum.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3575610)]
            public D365ObjectType type
            {
                get
                {
                    return this.typeField;
                }
                set
                {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }

            public bool istypeSet
            {
                get
                {
                    return this.typeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// contenthash, 14094599, is the first of the two ids in case 9; modifiedByName is the
            /// other.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(14094599)]
            public string contenthash
            {
                get
                {
                    return this.contenthashField;
                }
                set
                {
                    this.contenthashField = value;
                    this.contenthashFieldSpecified = true;
                }
            }

            public bool iscontenthashSet
            {
                get
                {
                    return this.contenthashFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 15596476 ends in 6 and shares case 6 with ownerName's 675806.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15596476)]
            public string navigationProps
            {
                get
                {
                    return this.navigationPropsField;
                }
                set
                {
                    this.navigationPropsField = value;
                    this.navigationPropsFieldSpecified = true;
                }
            }

            public bool isnavigationPropsSet
            {
                get
                {
                    return this.navigationPropsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// instanceId, 12831888, is the last id tested in case 8, after two failed comparisons
            /// for any other value ending in 8.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12831888)]
            public string instanceId
            {
                get
                {
                    return this.instanceIdField;
                }
                set
                {
                    this.instanceIdField = value;
                    this.instanceIdFieldSpecified = true;
                }
            }

            public bool isinstanceIdSet
            {
                get
                {
                    return this.instanceIdFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 16313259 is the second id in case 9. Like every string field here, assigning null
            /// through setFieldValue is accepted and still marks it set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16313259)]
            public string modifiedByName
            {
                get
                {
                    return this.modifiedByNameField;
                }
                set
                {
                    this.modifiedByNameField = value;
                    this.modifiedByNameFieldSpecified = true;
                }
            }

            public bool ismodifiedByNameSet
            {
                get
                {
                    return this.modifiedByNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// ownerName, 675806, is the second of the two ids in case 6.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(675806)]
            public string ownerName
            {
                get
                {
                    return this.ownerNameField;
                }
                set
                {
                    this.ownerNameField = value;
                    this.ownerNameFieldSpecified = true;
                }
            }

            public bool isownerNameSet
            {
                get
                {
                    return this.ownerNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// entityName, 9971982, is the third and last id in case 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9971982)]
            public string entityName
            {
                get
                {
                    return this.entityNameField;
                }
                set
                {
                    this.entityNameField = value;
                    this.entityNameFieldSpecified = true;
                }
            }

            public bool isentityNameSet
            {
                get
                {
                    return this.entityNameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// name, 3373707, is tested first in case 7, before createdTime and modifiedByGuid.
            /// getNameToFieldId maps the exact string "name" to it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707)]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }

            public bool isnameSet
            {
                get
                {
                    return this.nameFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// An int attribute. XmlSerializer skips a null string attribute. A value-type
            /// attribute with no DefaultValue and no member following the xxxSpecified naming
            /// pattern is written even when unset, so after an XML round trip createdTime can read
            /// back as set with value 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13406677)]
            public int createdTime
            {
                get
                {
                    return this.createdTimeField;
                }
                set
                {
                    this.createdTimeField = value;
                    this.createdTimeFieldSpecified = true;
                }
            }

            public bool iscreatedTimeSet
            {
                get
                {
                    return this.createdTimeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 3355 is the smallest id in the class and the only four-digit one. It ends in 5 and
            /// is the third id tested in case 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3355)]
            public string id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }

            public bool isidSet
            {
                get
                {
                    return this.idFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// ownerGuid, 486364, is the only id ending in 4, so case 4 holds just this field.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(486364)]
            public string ownerGuid
            {
                get
                {
                    return this.ownerGuidField;
                }
                set
                {
                    this.ownerGuidField = value;
                    this.ownerGuidFieldSpecified = true;
                }
            }

            public bool isownerGuidSet
            {
                get
                {
                    return this.ownerGuidFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Second int attribute, with the same XML and Int32-only unboxing rules as
            /// createdTime. It is the fourth and last id tested in case 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5915270)]
            public int deletedTime
            {
                get
                {
                    return this.deletedTimeField;
                }
                set
                {
                    this.deletedTimeField = value;
                    this.deletedTimeFieldSpecified = true;
                }
            }

            public bool isdeletedTimeSet
            {
                get
                {
                    return this.deletedTimeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// modifiedByGuid, 16123817, is the third id in case 7 and the last property declared.
            /// It also comes last in getAllFields and getNameToFieldId.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16123817)]
            public string modifiedByGuid
            {
                get
                {
                    return this.modifiedByGuidField;
                }
                set
                {
                    this.modifiedByGuidField = value;
                    this.modifiedByGuidFieldSpecified = true;
                }
            }

            public bool ismodifiedByGuidSet
            {
                get
                {
                    return this.modifiedByGuidFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Builds a fresh Cdef on every call from the class name, the namespace and 1709091896,
            /// the same number as the ProtoClass attribute. base.getClassDef is not consulted.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                XmlManagedMsg.Cdef r = new XmlManagedMsg.Cdef("D365Data", "IdxMetadataMsg", 1709091896);
                return r;
            }

            /// <summary>
            /// Copies the property value for fieldId into fieldValue and returns whether that
            /// property was ever assigned. A known id overwrites fieldValue even when unset, so the
            /// caller then sees null for a string, or 0 or the zero enum value for the others,
            /// together with false. For example, fieldId 5915270 on a fresh object sets fieldValue
            /// to a boxed 0 and returns false. For an id not matched here, base.getFieldValue
            /// decides both fieldValue and the result.
            /// </summary>
            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
                // Splits the 22 ids into buckets by last decimal digit, so each call compares
                // against at most four ids instead of all 22. C# keeps the sign in %, so a
                // negative id gives a remainder from -9 to 0. -569480 gives 0 but fails every
                // exact test, and other negative ids match no case, so both reach the base call.
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                    // Bucket 0 holds four ids. Example: 3575610 % 10 is 0; the first two tests
                    // fail and the third matches, so fieldValue receives the boxed D365ObjectType
                    // from type and the result is typeFieldSpecified.
                    case 0:
                        {
                            if (fieldId == 569480)
                            {
                                fieldValue = createdByGuid;
                                return this.createdByGuidFieldSpecified;
                            }
                            if (fieldId == 340160)
                            {
                                fieldValue = instanceName;
                                return this.instanceNameFieldSpecified;
                            }
                            if (fieldId == 3575610)
                            {
                                // Assigning the enum to the object parameter boxes it, and GetType
                                // on the result reports D365ObjectType rather than an integer
                                // type.
                                fieldValue = type;
                                return this.typeFieldSpecified;
                            }
                            if (fieldId == 5915270)
                            {
                                // deletedTime is boxed as Int32 here, the type setFieldValue
                                // requires when unboxing it, so a value read by id can be written
                                // back by id unchanged.
                                fieldValue = deletedTime;
                                return this.deletedTimeFieldSpecified;
                            }
                            // Leaving the switch with break rather than returning routes an id
                            // that shares this last digit but belongs to no field here, such as
                            // 10, to the base call below.
                            break;
                        }

                    case 1:
                        {
                            if (fieldId == 2872941)
                            {
                                fieldValue = displayName;
                                return this.displayNameFieldSpecified;
                            }

                            break;
                        }

                    case 2:
                        {
                            if (fieldId == 758922)
                            {
                                fieldValue = createdByName;
                                return this.createdByNameFieldSpecified;
                            }
                            if (fieldId == 11829342)
                            {
                                fieldValue = entityId;
                                return this.entityIdFieldSpecified;
                            }
                            if (fieldId == 9971982)
                            {
                                fieldValue = entityName;
                                return this.entityNameFieldSpecified;
                            }
                            break;
                        }

                    // No id in this class ends in 3, which is why there is no case 3; any id with
                    // last digit 3 goes straight to base.
                    case 4:
                        {
                            if (fieldId == 486364)
                            {
                                fieldValue = ownerGuid;
                                return this.ownerGuidFieldSpecified;
                            }

                            break;
                        }

                    // Bucket 5 example: 3355 % 10 is 5. It fails against 2434245 and 13627015 and
                    // matches on the third test, copying id into fieldValue and returning
                    // idFieldSpecified.
                    case 5:
                        {
                            if (fieldId == 2434245)
                            {
                                fieldValue = internalDetails;
                                return this.internalDetailsFieldSpecified;
                            }
                            if (fieldId == 13627015)
                            {
                                fieldValue = flags;
                                return this.flagsFieldSpecified;
                            }
                            if (fieldId == 3355)
                            {
                                fieldValue = id;
                                return this.idFieldSpecified;
                            }
                            break;
                        }

                    case 6:
                        {
                            if (fieldId == 15596476)
                            {
                                fieldValue = navigationProps;
                                return this.navigationPropsFieldSpecified;
                            }
                            if (fieldId == 675806)
                            {
                                fieldValue = ownerName;
                                return this.ownerNameFieldSpecified;
                            }
                            break;
                        }

                    // Bucket 7 example: 13406677 % 10 is 7. The test against 3373707 fails and the
                    // next one matches, so fieldValue gets a boxed int from createdTime and the
                    // result is createdTimeFieldSpecified.
                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                fieldValue = name;
                                return this.nameFieldSpecified;
                            }
                            if (fieldId == 13406677)
                            {
                                fieldValue = createdTime;
                                return this.createdTimeFieldSpecified;
                            }
                            if (fieldId == 16123817)
                            {
                                fieldValue = modifiedByGuid;
                                return this.modifiedByGuidFieldSpecified;
                            }
                            break;
                        }

                    case 8:
                        {
                            if (fieldId == 12561048)
                            {
                                fieldValue = instanceDisplayName;
                                return this.instanceDisplayNameFieldSpecified;
                            }
                            if (fieldId == 89738)
                            {
                                fieldValue = entityDisplayName;
                                return this.entityDisplayNameFieldSpecified;
                            }
                            if (fieldId == 12831888)
                            {
                                fieldValue = instanceId;
                                return this.instanceIdFieldSpecified;
                            }
                            break;
                        }

                    case 9:
                        {
                            if (fieldId == 14094599)
                            {
                                fieldValue = contenthash;
                                return this.contenthashFieldSpecified;
                            }
                            if (fieldId == 16313259)
                            {
                                fieldValue = modifiedByName;
                                return this.modifiedByNameFieldSpecified;
                            }
                            break;
                        }

                }

                // Reached for a bucket with no match, for a digit with no case, or for a negative
                // id. Ids matched above never get here, so a base-class field reusing one of them
                // would be answered by this class instead.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns fieldValue to the property for fieldId through its setter, so every
            /// successful call here also marks that field set. Each branch casts the object to the
            /// property type. String fields take null or a string, the two int fields need a boxed
            /// Int32, and the enum fields need a value the runtime can unbox to the enum. A failed
            /// cast throws before the property changes, leaving both value and flag as they were.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, object fieldValue)
            {
                // Uses the same last-digit buckets as getFieldValue. Both methods must list the
                // same ids in the same cases, or a value could be written by id but not read back,
                // or the reverse.
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                    case 0:
                        {
                            if (fieldId == 569480)
                            {
                                // (string) on null succeeds, so passing null stores null and still
                                // sets createdByGuidFieldSpecified. Passing a non-string, such as
                                // a boxed int, throws InvalidCastException.
                                createdByGuid = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 340160)
                            {
                                instanceName = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 3575610)
                            {
                                // Unboxing cast: a boxed D365ObjectType works, null throws
                                // NullReferenceException, and a boxed value the runtime cannot
                                // unbox to this enum throws InvalidCastException. In both failure
                                // cases the property and its flag are untouched.
                                type = (D365ObjectType)fieldValue;
                                return;
                            }
                            if (fieldId == 5915270)
                            {
                                // (int) unboxes, so only a boxed Int32 is accepted. A boxed long
                                // or short of the same numeric value throws InvalidCastException.
                                // For example, passing 5L fails, while passing 5 sets deletedTime
                                // to 5 and marks it set.
                                deletedTime = (int)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 1:
                        {
                            if (fieldId == 2872941)
                            {
                                displayName = (string)fieldValue;
                                return;
                            }

                            break;
                        }

                    case 2:
                        {
                            if (fieldId == 758922)
                            {
                                createdByName = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 11829342)
                            {
                                entityId = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 9971982)
                            {
                                entityName = (string)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 4:
                        {
                            if (fieldId == 486364)
                            {
                                ownerGuid = (string)fieldValue;
                                return;
                            }

                            break;
                        }

                    case 5:
                        {
                            if (fieldId == 2434245)
                            {
                                internalDetails = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 13627015)
                            {
                                // Same unboxing rule as the type branch, with D365Flags as the
                                // target type.
                                flags = (D365Flags)fieldValue;
                                return;
                            }
                            if (fieldId == 3355)
                            {
                                id = (string)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 6:
                        {
                            if (fieldId == 15596476)
                            {
                                navigationProps = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 675806)
                            {
                                ownerName = (string)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                name = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 13406677)
                            {
                                // Same Int32-only unboxing as deletedTime. A null here throws
                                // NullReferenceException and leaves createdTimeFieldSpecified
                                // unchanged.
                                createdTime = (int)fieldValue;
                                return;
                            }
                            if (fieldId == 16123817)
                            {
                                modifiedByGuid = (string)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 8:
                        {
                            if (fieldId == 12561048)
                            {
                                instanceDisplayName = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 89738)
                            {
                                entityDisplayName = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 12831888)
                            {
                                instanceId = (string)fieldValue;
                                return;
                            }
                            break;
                        }

                    case 9:
                        {
                            if (fieldId == 14094599)
                            {
                                contenthash = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 16313259)
                            {
                                modifiedByName = (string)fieldValue;
                                return;
                            }
                            break;
                        }
                }

                // Ids not handled above, including negative ones and any ending in 3, are passed
                // to the base class unchanged, with the same object.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Hands every call to base.addMapEntryInField with the same arguments, so map handling
            /// for any id, including this class's own ids, is whatever the base class does.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
            {
                Int32 hashcode = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every fieldId, including ids the base class might own, since no
            /// case matches and base is not called.
            /// </summary>
            public override object getElementInstance(Int32 fieldId)
            {
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                }

                return null;
            }

            /// <summary>
            /// Returns null for any fieldId without consulting the base class, so no map key
            /// instance is produced here for any field.
            /// </summary>
            public override object getMapKeyInstance(Int32 fieldId)
            {
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                }

                return null;
            }

            /// <summary>
            /// Paired with getMapKeyInstance: it returns null for each id, so a caller needing a
            /// map value instance gets none from this class.
            /// </summary>
            public override object getMapValueInstance(Int32 fieldId)
            {
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                }

                return null;
            }

            /// <summary>
            /// Translates a property name into the numeric id used by every other id-based method
            /// here. Matching is ordinal and case-sensitive, so "Name" or " name" fall through to
            /// base. A null fieldName matches no case and also reaches base without throwing here.
            /// Example: "createdTime" returns 13406677, which getFieldValue files under case 7.
            /// </summary>
            public override Int32 getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    // Case labels use the exact property names, which are also the XML attribute
                    // names. Renaming a property means changing its label here and its name string
                    // in getFieldDef, getAllFields and getFieldAttribute's owner branches.
                    case "internalDetails":
                        {
                            return 2434245;
                        }

                    case "createdByGuid":
                        {
                            return 569480;
                        }

                    case "createdByName":
                        {
                            return 758922;
                        }

                    case "instanceName":
                        {
                            return 340160;
                        }

                    case "displayName":
                        {
                            return 2872941;
                        }

                    case "instanceDisplayName":
                        {
                            return 12561048;
                        }

                    case "flags":
                        {
                            return 13627015;
                        }

                    case "entityId":
                        {
                            return 11829342;
                        }

                    case "entityDisplayName":
                        {
                            return 89738;
                        }

                    case "type":
                        {
                            return 3575610;
                        }

                    case "contenthash":
                        {
                            return 14094599;
                        }

                    case "navigationProps":
                        {
                            return 15596476;
                        }

                    case "instanceId":
                        {
                            return 12831888;
                        }

                    case "modifiedByName":
                        {
                            return 16313259;
                        }

                    case "ownerName":
                        {
                            return 675806;
                        }

                    case "entityName":
                        {
                            return 9971982;
                        }

                    case "name":
                        {
                            return 3373707;
                        }

                    case "createdTime":
                        {
                            return 13406677;
                        }

                    // "id" maps to 3355, which getFieldValue and setFieldValue find as the third
                    // test in case 5.
                    case "id":
                        {
                            return 3355;
                        }

                    case "ownerGuid":
                        {
                            return 486364;
                        }

                    case "deletedTime":
                        {
                            return 5915270;
                        }

                    case "modifiedByGuid":
                        {
                            return 16123817;
                        }
                }

                // Names not listed above are resolved by the base class, so a base-class field can
                // still be looked up by name through this override.
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new Fdef for the requested id on each call, holding the property name, its
            /// PrimitiveType, the id and two booleans. Strings use string_, createdTime and
            /// deletedTime use int_, and flags and type use enum_. Each entry must match the one
            /// getAllFields appends for the same field, since both describe the same property.
            /// Unmatched ids go to base.getFieldDef.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
            {
                // A field missing from its bucket here would make getFieldDef fall back to base
                // even though getFieldValue knows the id.
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                    case 0:
                        {
                            if (fieldId == 569480)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.string_, 569480, false, false);
                                return r;
                            }
                            if (fieldId == 340160)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                                return r;
                            }
                            if (fieldId == 3575610)
                            {
                                // The enum fields are the only ones here passed true as the last
                                // Fdef argument; the other 20 pass false for both trailing
                                // booleans.
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                                return r;
                            }
                            if (fieldId == 5915270)
                            {
                                // deletedTime is described as int_, matching the int property and
                                // the (int) unbox in setFieldValue.
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false);
                                return r;
                            }
                            break;
                        }

                    case 1:
                        {
                            if (fieldId == 2872941)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                                return r;
                            }

                            break;
                        }

                    case 2:
                        {
                            if (fieldId == 758922)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.string_, 758922, false, false);
                                return r;
                            }
                            if (fieldId == 11829342)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false);
                                return r;
                            }
                            if (fieldId == 9971982)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);
                                return r;
                            }
                            break;
                        }

                    case 4:
                        {
                            if (fieldId == 486364)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.string_, 486364, false, false);
                                return r;
                            }

                            break;
                        }

                    case 5:
                        {
                            if (fieldId == 2434245)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.string_, 2434245, false, false);
                                return r;
                            }
                            if (fieldId == 13627015)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.enum_, 13627015, false, true);
                                return r;
                            }
                            if (fieldId == 3355)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                                return r;
                            }
                            break;
                        }

                    case 6:
                        {
                            if (fieldId == 15596476)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.string_, 15596476, false, false);
                                return r;
                            }
                            if (fieldId == 675806)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false);
                                return r;
                            }
                            break;
                        }

                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                                return r;
                            }
                            if (fieldId == 13406677)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false);
                                return r;
                            }
                            if (fieldId == 16123817)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.string_, 16123817, false, false);
                                return r;
                            }
                            break;
                        }

                    case 8:
                        {
                            if (fieldId == 12561048)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.string_, 12561048, false, false);
                                return r;
                            }
                            if (fieldId == 89738)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.string_, 89738, false, false);
                                return r;
                            }
                            if (fieldId == 12831888)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false);
                                return r;
                            }
                            break;
                        }

                    case 9:
                        {
                            if (fieldId == 14094599)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.string_, 14094599, false, false);
                                return r;
                            }
                            if (fieldId == 16313259)
                            {
                                XmlManagedMsg.Fdef r = new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.string_, 16313259, false, false);
                                return r;
                            }
                            break;
                        }

                }

                // Ids this class does not own, or ends-in-3 and negative ids, get their definition
                // from the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the list returned by base.getAllFields and appends this class's 22
            /// descriptors, so base fields come first and these follow in property declaration
            /// order, not bucket order. Each call appends fresh Fdef objects whose arguments mirror
            /// getFieldDef one for one. For example, the entry for 3575610 has the same name, type,
            /// id and booleans that getFieldDef(3575610) builds.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The base list is used as-is and extended; if base returned null, the first Add
                // would throw NullReferenceException.
                List<XmlManagedMsg.Fdef> r = base.getAllFields();
                r.Add(new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.string_, 2434245, false, false));
                r.Add(new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.string_, 569480, false, false));
                r.Add(new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.string_, 758922, false, false));
                r.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
                r.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
                r.Add(new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.string_, 12561048, false, false));
                r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.enum_, 13627015, false, true));
                r.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false));
                r.Add(new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.string_, 89738, false, false));
                r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
                r.Add(new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.string_, 14094599, false, false));
                r.Add(new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.string_, 15596476, false, false));
                r.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false));
                r.Add(new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.string_, 16313259, false, false));
                r.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false));
                r.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false));
                r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
                // createdTime and deletedTime are the only int_ entries; everything besides them
                // and the two enum fields is string_.
                r.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false));
                r.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
                r.Add(new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.string_, 486364, false, false));
                r.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false));
                r.Add(new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.string_, 16123817, false, false));
                // Returns the same list object that base returned, now 22 entries longer.
                return r;
            }

            /// <summary>
            /// Rebuilds on demand the attributes declared on a property. For a known id,
            /// ProtoMember yields a new XmlManagedMsg.ProtoMember carrying that id, and
            /// XmlAttributeAttribute yields a new unnamed XmlAttributeAttribute. Any other
            /// AttributeEnum value returns null without asking base. Unknown ids go to
            /// base.getFieldAttribute. Example: (3355, ProtoMember) gives ProtoMember(3355), while
            /// (3355, ProtoContract) gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                Int32 hashcode = fieldId % 10;
                switch (hashcode)
                {
                    case 0:
                        {
                            if (fieldId == 569480)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            // The id passed to ProtoMember is the field id itself,
                                            // so the attribute returned here and the [ProtoMember]
                                            // on the createdByGuid property carry the same number.
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(569480);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            // Created with no name, like the [XmlAttribute] on the
                                            // property, so XmlSerializer would take the property
                                            // name as the attribute name.
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    // For a field this class owns, any other attribute kind ends
                                    // here with null; this return leaves the method, so the base
                                    // class is not asked.
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 340160)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(340160);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 3575610)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(3575610);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 5915270)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(5915270);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            // Reached only when the id ends in 0 but is none of the four above;
                            // the base call at the end then handles it.
                            break;
                        }

                    case 1:
                        {
                            if (fieldId == 2872941)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(2872941);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }

                            break;
                        }

                    case 2:
                        {
                            if (fieldId == 758922)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(758922);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 11829342)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(11829342);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 9971982)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(9971982);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }

                    case 4:
                        {
                            if (fieldId == 486364)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(486364);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }

                            break;
                        }

                    case 5:
                        {
                            if (fieldId == 2434245)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(2434245);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 13627015)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(13627015);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            // Bucket 5 example: (3355, XmlAttributeAttribute) fails the tests for
                            // 2434245 and 13627015, matches here, and returns a new
                            // XmlAttributeAttribute.
                            if (fieldId == 3355)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(3355);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }

                    case 6:
                        {
                            if (fieldId == 15596476)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(15596476);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 675806)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(675806);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }

                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(3373707);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 13406677)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(13406677);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 16123817)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(16123817);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }

                    case 8:
                        {
                            if (fieldId == 12561048)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(12561048);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 89738)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(89738);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 12831888)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(12831888);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }

                    case 9:
                        {
                            if (fieldId == 14094599)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(14094599);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            if (fieldId == 16313259)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(16313259);
                                            return r;
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute r = new XmlAttributeAttribute();
                                            return r;
                                        }

                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            break;
                        }
                }

                // Ids not matched in any bucket, including negative ids and those ending in 3, get
                // their attributes from the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the four attributes declared on the class: ProtoContract, ProtoClass with
            /// 1709091896, SerializableAttribute and an XmlRootAttribute. Every other AttributeEnum
            /// value, including ProtoMember and XmlAttributeAttribute, returns null. Unlike the
            /// field methods, this one does not fall back to base.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            XmlManagedMsg.ProtoContract r = new XmlManagedMsg.ProtoContract();
                            return r;
                        }

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            // Same number as the [ProtoClass] attribute and the id in getClassDef;
                            // the three have to change together.
                            XmlManagedMsg.ProtoClass r = new XmlManagedMsg.ProtoClass(1709091896);
                            return r;
                        }

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            System.SerializableAttribute r = new System.SerializableAttribute();
                            return r;
                        }

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // Copies the XmlRoot declared on the class. The constructor takes only
                            // the element name IdxMetadata_D365Data, so Namespace is set to the
                            // empty string and IsNullable to false afterwards through the
                            // properties.
                            System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_D365Data");
                            r.Namespace = "";
                            r.IsNullable = false;
                            return r;
                        }
                }

                // Return for any attribute kind not listed in the switch above.
                return null;
            }
        }

#pragma warning restore 1591
}
