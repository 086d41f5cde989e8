/*
 * Holds one sub-client's option set as a message class: eleven values, each paired with a private
 * flag that records whether it was ever assigned, and exposed both through serialization
 * attributes and through overrides that look fields up by numeric id. Each property setter stores
 * its value and raises its flag, and the matching isXSet property only reads that flag. The
 * id-keyed overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch
 * on fieldId % 10 to narrow the search to a few candidate ids, then compare the exact id, and pass
 * any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name into an id,
 * getAllFields lists every field, and getElementInstance and getClassDef supply the new elements
 * and class description that a generic reader needs.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515106668L)]
    [System.Xml.Serialization.XmlRoot("App_SalesforceSubClient", Namespace = "", IsNullable = false)]
    public partial class SalesforceSubClient : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true, matching the DefaultValue of true on backupSfObjects, so the getter returns
        /// true before anything is assigned; the paired flag still starts false, which is how
        /// callers tell an explicit true from the default.
        /// </summary>
        private bool backupSfObjectsField = true;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property's
        /// setter; no code in this class clears one, so after any assignment, even of the default
        /// value or of null, the flag stays true.
        /// </summary>
        private bool backupSfObjectsFieldSpecified;
        /// <summary>
        /// Keeps the C# default of false, and backupBigObjects declares no DefaultValue attribute.
        /// </summary>
        private bool backupBigObjectsField;

        private bool backupBigObjectsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null for this
        /// field and for the other two list fields.
        /// </summary>
        private List<string> ignoreObjsField;

        private bool ignoreObjsFieldSpecified;
        private bool edgeEnabledField;

        private bool edgeEnabledFieldSpecified;
        /// <summary>
        /// Also null until assigned; its element type is the one getElementInstance builds for the
        /// objects id.
        /// </summary>
        private List<SalesforceDiscoveredObject> objectsField;

        private bool objectsFieldSpecified;
        /// <summary>
        /// Starts at 0, the same value as the DefaultValue attribute on subClientId.
        /// </summary>
        private int subClientIdField;

        private bool subClientIdFieldSpecified;
        /// <summary>
        /// Starts true like backupSfObjectsField, in line with the DefaultValue of true on
        /// backupFileObjects.
        /// </summary>
        private bool backupFileObjectsField = true;

        private bool backupFileObjectsFieldSpecified;
        private bool backupSFMetadataField;

        private bool backupSFMetadataFieldSpecified;
        private bool backupArchivedandDeletedRecsField;

        private bool backupArchivedandDeletedRecsFieldSpecified;
        /// <summary>
        /// A class-typed value that stays null until assigned; getFieldValue returns a new
        /// CrmArchivePolicy in place of null.
        /// </summary>
        private CrmArchivePolicy archivingPolicyField;

        private bool archivingPolicyFieldSpecified;
        /// <summary>
        /// Null until assigned; getElementInstance builds SalesforceObject instances for this
        /// list's id.
        /// </summary>
        private List<SalesforceObject> backupObjsField;

        private bool backupObjsFieldSpecified;

        /// <summary>
        /// The number 13574047 in ProtoMember is this field's id everywhere below: getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields all
        /// repeat it, and since 13574047 % 10 = 7 it sits under case 7 in every switch. Changing
        /// the id means changing every one of those places together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Salesforce Objects")]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36315602L)]
        [ProtoMember(13574047L)]
        public bool backupSfObjects
        {
            get
            {
                return this.backupSfObjectsField;
            }
            set
            {
                // Storing the value and raising the flag in the same setter is what lets
                // getFieldValue report the field as present; every property setter in this class
                // takes the same two steps.
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so any assignment is dropped and the flag
        /// can change only through backupSfObjects.
        /// </summary>
        public bool isbackupSfObjectsSet
        {
            get
            {
                return this.backupSfObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Big Objects")]
        [LocaleMsg(messageId = 36319096L)]
        [ProtoMember(10995542L)]
        public bool backupBigObjects
        {
            get
            {
                return this.backupBigObjectsField;
            }
            set
            {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbackupSfObjectsSet: returns the flag and discards writes.
        /// </summary>
        public bool isbackupBigObjectsSet
        {
            get
            {
                return this.backupBigObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated ignoreObjs elements holding strings; 8006478 % 10 = 8, and it is the
        /// only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ignoreObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8006478L)]
        [List("String")]
        [LocaleMsg(messageId = 36315601L)]
        public List<string> ignoreObjs
        {
            get
            {
                return this.ignoreObjsField;
            }
            set
            {
                // The list reference is kept as given, so later changes the caller makes to that
                // list are seen here; assigning null still raises the flag.
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it stays true after ignoreObjs is set to null, even though
        /// getFieldValue then returns false.
        /// </summary>
        public bool isignoreObjsSet
        {
            get
            {
                return this.ignoreObjsFieldSpecified;
            } 
            set
            {
            }
        }

        /// <summary>
        /// 9582276 % 10 = 6, so this id shares bucket 6 with objects and backupObjs in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9582276L)]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36315604L)]
        public bool edgeEnabled
        {
            get
            {
                return this.edgeEnabledField;
            }
            set
            {
                this.edgeEnabledField = value;
                this.edgeEnabledFieldSpecified = true;
            }
        }

        public bool isedgeEnabledSet
        {
            get
            {
                return this.edgeEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1295636 % 10 = 6; the element type SalesforceDiscoveredObject is what getElementInstance
        /// builds for this id when a reader needs a new list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("objects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1295636L)]
        [List("AppMsg.SalesforceDiscoveredObject")]
        [LocaleMsg(messageId = 36315605L)]
        public List<SalesforceDiscoveredObject> objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }

        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int field; it has no Text or LocaleMsg attribute, so getFieldAttribute returns
        /// null for those kinds on this id. 8329382 % 10 = 2 puts it in bucket 2 with
        /// backupBigObjects and backupSFMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(8329382L)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subClientId was assigned, which is the only way to tell an explicit 0
        /// from the starting 0.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1960150 % 10 = 0, so it is the only id in bucket 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "File Objects")]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36315603L)]
        [ProtoMember(1960150L)]
        public bool backupFileObjects
        {
            get
            {
                return this.backupFileObjectsField;
            }
            set
            {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }

        public bool isbackupFileObjectsSet
        {
            get
            {
                return this.backupFileObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5214692 % 10 = 2; no DefaultValue attribute is declared and the field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Backup Metadata")]
        [LocaleMsg(messageId = 36315606L)]
        [ProtoMember(5214692L)]
        public bool backupSFMetadata
        {
            get
            {
                return this.backupSFMetadataField;
            }
            set
            {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }

        public bool isbackupSFMetadataSet
        {
            get
            {
                return this.backupSFMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2229257 % 10 = 7, sharing case 7 with backupSfObjects.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Backup archived and deleted records")]
        [LocaleMsg(messageId = 36319097L)]
        [ProtoMember(2229257L)]
        public bool backupArchivedandDeletedRecs
        {
            get
            {
                return this.backupArchivedandDeletedRecsField;
            }
            set
            {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        public bool isbackupArchivedandDeletedRecsSet
        {
            get
            {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement has no name, so the element takes the property name; 11299601 % 10 = 1,
        /// and it is the only id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Archiving policy")]
        [LocaleMsg(messageId = 36319098L)]
        [ProtoMember(11299601L)]
        public CrmArchivePolicy archivingPolicy
        {
            get
            {
                return this.archivingPolicyField;
            }
            set
            {
                this.archivingPolicyField = value;
                this.archivingPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after archivingPolicy is set to null, while getFieldValue returns false for
        /// that null.
        /// </summary>
        public bool isarchivingPolicySet
        {
            get
            {
                return this.archivingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like objects, a list of class elements in bucket 6 (5319486 % 10 = 6);
        /// getElementInstance returns a new SalesforceObject for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5319486L)]
        [List("AppMsg.SalesforceObject")]
        [LocaleMsg(messageId = 36315600L)]
        public List<SalesforceObject> backupObjs
        {
            get
            {
                return this.backupObjsField;
            }
            set
            {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }

        public bool isbackupObjsSet
        {
            get
            {
                return this.backupObjsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the same
        /// 515106668 used by ProtoClass on the class and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("SalesforceSubClient", "AppMsg", 515106668);
            return cd;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. Bool and int values are always written, defaults included: if backupSfObjects was
        /// never assigned, fieldValue becomes true and the result is false. Ids not owned here go
        /// to base.getFieldValue; a negative id leaves a negative remainder that fits no case, so
        /// it also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the exact id, and a
            // remainder hit with no exact match breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150L))
                    {
                        fieldValue = this.backupFileObjects;
                        return this.backupFileObjectsFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 11299601L))
                    {
                        // Null is checked before the flag, so a field explicitly set to null
                        // returns false with a new empty CrmArchivePolicy, exactly as one never
                        // assigned; this method never returns null for the class or list fields it
                        // owns.
                        if ((this.archivingPolicy == null))
                        {
                            fieldValue = new CrmArchivePolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archivingPolicy;
                            return this.archivingPolicyFieldSpecified;
                        }
                    }

                    break;
                case 2:
                    // Bucket 2 holds three ids, so they are tested in turn; for 8329382 the first
                    // test fails and the second matches subClientId.
                    if ((fieldId == 10995542L))
                    {
                        fieldValue = this.backupBigObjects;
                        return this.backupBigObjectsFieldSpecified;
                    }

                    if ((fieldId == 8329382L))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }

                    if ((fieldId == 5214692L))
                    {
                        fieldValue = this.backupSFMetadata;
                        return this.backupSFMetadataFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 9582276L))
                    {
                        fieldValue = this.edgeEnabled;
                        return this.edgeEnabledFieldSpecified;
                    }

                    if ((fieldId == 1295636L))
                    {
                        if ((this.objects == null))
                        {
                            // A new empty list is made on each call and is not stored, so adding
                            // to it leaves objects unchanged and still null.
                            fieldValue = new List<SalesforceDiscoveredObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.objects;
                            return this.objectsFieldSpecified;
                        }
                    }

                    if ((fieldId == 5319486L))
                    {
                        if ((this.backupObjs == null))
                        {
                            fieldValue = new List<SalesforceObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupObjs;
                            return this.backupObjsFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 13574047L))
                    {
                        fieldValue = this.backupSfObjects;
                        return this.backupSfObjectsFieldSpecified;
                    }

                    if ((fieldId == 2229257L))
                    {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 8006478L))
                    {
                        if ((this.ignoreObjs == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ignoreObjs;
                            return this.ignoreObjsFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached for any id this class does not own and for remainder hits that matched no
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so each handled call also raises that field's flag.
        /// The casts are direct: a boxed value of the wrong type throws InvalidCastException, and
        /// null for a bool or int field throws NullReferenceException on unboxing. Null is accepted
        /// for the list and class fields and still leaves the flag true. Ids not owned here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150L))
                    {
                        this.backupFileObjects = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 11299601L))
                    {
                        // A null fieldValue is stored as null here and marks archivingPolicy as
                        // set, but getFieldValue will still return false for it.
                        this.archivingPolicy = ((CrmArchivePolicy)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 10995542L))
                    {
                        this.backupBigObjects = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8329382L))
                    {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5214692L))
                    {
                        this.backupSFMetadata = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 9582276L))
                    {
                        this.edgeEnabled = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1295636L))
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object then share it.
                        this.objects = ((List<SalesforceDiscoveredObject>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5319486L))
                    {
                        this.backupObjs = ((List<SalesforceObject>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 13574047L))
                    {
                        this.backupSfObjects = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2229257L))
                    {
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 8006478L))
                    {
                        this.ignoreObjs = ((List<string>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int inRange = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for the two lists whose elements are classes, both in
        /// bucket 6. Every other id gets null, including ignoreObjs, whose elements are strings,
        /// and unlike the other id lookups this method never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 1295636L))
                {
                    return new SalesforceDiscoveredObject();
                }

                if ((fieldId == 5319486L))
                {
                    return new SalesforceObject();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int inRange = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int inRange = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and each returned
        /// id equals that property's ProtoMember value; any other name goes to
        /// base.getNameToFieldId. For example, "subClientId" returns 8329382, which getFieldDef
        /// resolves back to the int definition named subClientId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSfObjects":
                    return 13574047;
                case "backupBigObjects":
                    return 10995542;
                case "ignoreObjs":
                    return 8006478;
                case "edgeEnabled":
                    return 9582276;
                case "objects":
                    return 1295636;
                case "subClientId":
                    return 8329382;
                case "backupFileObjects":
                    return 1960150;
                case "backupSFMetadata":
                    return 5214692;
                case "backupArchivedandDeletedRecs":
                    return 2229257;
                case "archivingPolicy":
                    return 11299601;
                case "backupObjs":
                    return 5319486;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id from its name, its primitive kind and the id as an
        /// unsigned value. The fourth argument is true for exactly the three List fields and false
        /// otherwise, and the fifth is false for all eleven. Ids not owned here go to
        /// base.getFieldDef.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150L))
                    {
                        Fdef fd = new Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.boolean_, 1960150u, false, false);
                        return fd;
                    }

                    break;
                case 1:
                    if ((fieldId == 11299601L))
                    {
                        Fdef fd = new Fdef("archivingPolicy", XmlManagedMsg.PrimitiveType.class_, 11299601u, false, false);
                        return fd;
                    }

                    break;
                case 2:
                    if ((fieldId == 10995542L))
                    {
                        Fdef fd = new Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.boolean_, 10995542u, false, false);
                        return fd;
                    }

                    if ((fieldId == 8329382L))
                    {
                        Fdef fd = new Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false);
                        return fd;
                    }

                    if ((fieldId == 5214692L))
                    {
                        Fdef fd = new Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.boolean_, 5214692u, false, false);
                        return fd;
                    }

                    break;
                case 6:
                    if ((fieldId == 9582276L))
                    {
                        Fdef fd = new Fdef("edgeEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9582276u, false, false);
                        return fd;
                    }

                    if ((fieldId == 1295636L))
                    {
                        // class_ here describes the list's elements, since objects is a list of
                        // SalesforceDiscoveredObject, marked by the fourth argument being true.
                        Fdef fd = new Fdef("objects", XmlManagedMsg.PrimitiveType.class_, 1295636u, true, false);
                        return fd;
                    }

                    if ((fieldId == 5319486L))
                    {
                        Fdef fd = new Fdef("backupObjs", XmlManagedMsg.PrimitiveType.class_, 5319486u, true, false);
                        return fd;
                    }

                    break;
                case 7:
                    if ((fieldId == 13574047L))
                    {
                        Fdef fd = new Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.boolean_, 13574047u, false, false);
                        return fd;
                    }

                    if ((fieldId == 2229257L))
                    {
                        Fdef fd = new Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.boolean_, 2229257u, false, false);
                        return fd;
                    }

                    break;
                case 8:
                    if ((fieldId == 8006478L))
                    {
                        // string_ describes the elements of ignoreObjs, a list, which is why the
                        // fourth argument is true.
                        Fdef fd = new Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.string_, 8006478u, true, false);
                        return fd;
                    }

                    break;
            }

            // Reached for ids this class does not own, including remainder hits that matched no
            // id.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends all eleven fields with the same Fdef arguments
        /// getFieldDef gives for each id. The order here lists bool and int fields first, then
        /// ignoreObjs, objects, archivingPolicy and backupObjs, which is not declaration order, so
        /// anything that relies on position sees this order.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.boolean_, 13574047u, false, false));
            fields.Add(new Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.boolean_, 10995542u, false, false));
            fields.Add(new Fdef("edgeEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9582276u, false, false));
            fields.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false));
            fields.Add(new Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.boolean_, 1960150u, false, false));
            fields.Add(new Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.boolean_, 5214692u, false, false));
            fields.Add(new Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.boolean_, 2229257u, false, false));
            fields.Add(new Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.string_, 8006478u, true, false));
            fields.Add(new Fdef("objects", XmlManagedMsg.PrimitiveType.class_, 1295636u, true, false));
            fields.Add(new Fdef("archivingPolicy", XmlManagedMsg.PrimitiveType.class_, 11299601u, false, false));
            fields.Add(new Fdef("backupObjs", XmlManagedMsg.PrimitiveType.class_, 5319486u, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a new instance with the same values, each attribute that the matching
        /// property declares, chosen by attributeName. For an owned id, an attribute kind the
        /// property lacks returns null instead of the base's answer; for example, subClientId has
        /// no TextAttribute, so asking for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1960150L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "File Objects" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315603L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1960150L);
                        }

                        // Returning here instead of breaking keeps an owned id from falling
                        // through to the base lookup.
                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 11299601L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Archiving policy" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36319098L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11299601L);
                        }

                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 10995542L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Big Objects" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36319096L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10995542L);
                        }

                        return null;
                    }

                    if ((fieldId == 8329382L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The 0 matches both the DefaultValue attribute on subClientId and
                                // the field's starting value.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382L);
                        }

                        return null;
                    }
                    
                    if ((fieldId == 5214692L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Backup Metadata" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315606L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5214692L);
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 9582276L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Matches the starting value of edgeEnabledField, which keeps the
                                // C# default of false.
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315604L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9582276L);
                        }

                        return null;
                    }

                    if ((fieldId == 1295636L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SalesforceDiscoveredObject");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315605L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1295636L);
                        }

                        return null;
                    }

                    if ((fieldId == 5319486L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SalesforceObject");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315600L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5319486L);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 13574047L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Salesforce Objects" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315602L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13574047L);
                        }

                        return null;
                    }

                    if ((fieldId == 2229257L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Backup archived and deleted records" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36319097L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2229257L);
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 8006478L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36315601L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8006478L);
                        }

                        return null;
                    }

                    break;
            }
            // Only ids this class does not own, or remainder hits with no exact match, reach the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class, each as a new instance with the same
        /// values; any other kind returns null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515106668L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubClient") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
}
