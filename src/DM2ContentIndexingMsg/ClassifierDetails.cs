/*
 * Holds one classifier's state as a message object, on top of the fields kept by
 * ProcessingInfoBase, and lets callers reach each value either through a typed property or by an
 * integer field id. Every value has a private backing field paired with a public Specified flag.
 * Each property setter stores the value and raises that flag, and getFieldValue reports the flag
 * rather than the value as the field's presence. The id-based overrides first switch on fieldId %
 * 10, then compare the full id, and pass any id they do not own to the base class. Each field's id
 * is repeated in its ProtoMember attribute and in every lookup method, so they must be changed
 * together.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class number 236075201 given here is returned again by getClassDef and
    /// getClassAttribute, and the XML root settings are rebuilt in getClassAttribute. A change to
    /// any of these attributes must be copied into those two methods, or lookups by reflection and
    /// lookups through the overrides will disagree.
    /// </summary>
    [System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(236075201), System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails", Namespace = "", IsNullable = false)]
    public class ClassifierDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as the enum's zero value and stays there until assigned. The getter returns that
        /// default even while datasetStorageTypeFieldSpecified is false, so reading the property
        /// alone cannot tell an unset field from one holding the zero value.
        /// </summary>
        private EntityStorageType datasetStorageTypeField;

        /// <summary>
        /// Public and writable, so a caller can clear presence by writing false here without
        /// touching the value. The property setter only ever writes true, and nothing else in this
        /// class resets it.
        /// </summary>
        public bool datasetStorageTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports the field as absent and
        /// hands out a new empty Error instead of null, whatever errFieldSpecified says.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        /// <summary>
        /// The setter stores the list reference itself, so items a caller adds to its own list
        /// later are also seen by this object, and no new list is created when it is read.
        /// </summary>
        private System.Collections.Generic.List<AppsUsingClassifier> appsUsingClassifierField;

        public bool appsUsingClassifierFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        private string uploadPathField;

        public bool uploadPathFieldSpecified;

        /// <summary>
        /// A stored 0 and an unset value read the same through the property; only
        /// classifierAccuracyFieldSpecified tells them apart.
        /// </summary>
        private float classifierAccuracyField;

        public bool classifierAccuracyFieldSpecified;

        private ModelTrainingStatus trainingStatusField;

        public bool trainingStatusFieldSpecified;

        /// <summary>
        /// Plain int counter. Nothing in this class checks it against trainingSamplesUsed or
        /// totalSamples, so any combination of the three counts, including negative ones, is
        /// accepted.
        /// </summary>
        private int validationSamplesUsedField;

        public bool validationSamplesUsedFieldSpecified;

        private ContentAnalyzer CAUsedInTrainingField;

        public bool CAUsedInTrainingFieldSpecified;

        private ClassifierType classifierTypeField;

        public bool classifierTypeFieldSpecified;

        private string accountKeyField;

        public bool accountKeyFieldSpecified;

        private string validationDatasetURIField;

        public bool validationDatasetURIFieldSpecified;

        /// <summary>
        /// Holds a single ContentAnalyzerDetails object, not a collection; its getFieldDef entry
        /// has the list flag false.
        /// </summary>
        private ContentAnalyzerDetails syncedContentAnalyzersField;

        public bool syncedContentAnalyzersFieldSpecified;

        private string trainDatasetURIField;

        public bool trainDatasetURIFieldSpecified;

        private string modelGUIDField;

        public bool modelGUIDFieldSpecified;

        private int trainingSamplesUsedField;

        public bool trainingSamplesUsedFieldSpecified;

        private ClassifierProvider providerField;

        public bool providerFieldSpecified;

        private EntityStorageType modelStorageTypeField;

        public bool modelStorageTypeFieldSpecified;

        private int providerCredentialIdField;

        public bool providerCredentialIdFieldSpecified;

        private int totalSamplesField;

        public bool totalSamplesFieldSpecified;

        private string modelURIField;

        public bool modelURIFieldSpecified;

        private string categoriesField;

        public bool categoriesFieldSpecified;

        private string datasetTypeField;

        public bool datasetTypeFieldSpecified;

        /// <summary>
        /// The only 64-bit field in the class. getFieldValue boxes it as long, and setFieldValue
        /// unboxes it as long, so callers must pass a boxed long, not a boxed int.
        /// </summary>
        private long lastUploadTimeField;

        public bool lastUploadTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 8227005. That id falls in bucket 5 of
        /// the id switches (8227005 % 10 = 5), where it is the only id, so a new field whose id
        /// ends in 5 must be added beside it in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8227005)]
        public EntityStorageType datasetStorageType
        {
            get
            {
                return datasetStorageTypeField;
            }
            set
            {
                // Any assignment, including the enum's zero value, makes the field present,
                // because the flag is raised without looking at the value.
                datasetStorageTypeField = value;
                datasetStorageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning true or false through
        /// this property changes nothing; presence can only be changed through
        /// datasetStorageTypeFieldSpecified or the value setter.
        /// </summary>
        public bool isdatasetStorageTypeSet
        {
            get
            {
                return datasetStorageTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other
        /// class-typed fields. Id 100709 sits in bucket 9 together with 14104819 and 1708419.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(100709)]
        public Error err
        {
            get
            {
                return errField;
            }
            set
            {
                // Assigning null still sets errFieldSpecified to true. getFieldValue tests the
                // reference before the flag, so a null err is reported absent anyway, while code
                // reading iserrSet directly sees true.
                errField = value;
                errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether err is null, so it can return true while err is null
        /// after an explicit null assignment. Its setter discards whatever is assigned.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return errFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlElement on a List makes each item its own appsUsingClassifier element with no
        /// wrapping element. The List attribute names the item type, and getElementInstance builds
        /// an AppsUsingClassifier for this id (14104819, bucket 9), so item decoding depends on all
        /// three staying consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("appsUsingClassifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("DM2ContentIndexingMsg.AppsUsingClassifier"), XmlManagedMsg.ProtoMember(14104819)]
        public System.Collections.Generic.List<AppsUsingClassifier> appsUsingClassifier
        {
            get
            {
                return appsUsingClassifierField;
            }
            set
            {
                // The caller's list is kept by reference, and a null list still counts as present
                // here. getFieldValue treats a null list as absent.
                appsUsingClassifierField = value;
                appsUsingClassifierFieldSpecified = true;
            }
        }

        public bool isappsUsingClassifierSet
        {
            get
            {
                return appsUsingClassifierFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 10328664. It lands in bucket 4 (10328664 % 10 = 4), the busiest
        /// bucket with seven ids, where the ifs are tested in order until one matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10328664)]
        public string accountName
        {
            get
            {
                return accountNameField;
            }
            set
            {
                // A null string still raises accountNameFieldSpecified, so presence and non-null
                // are separate conditions for every string field in this class.
                accountNameField = value;
                accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return accountNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 8453574, also in bucket 4. The value is kept as given; nothing
        /// here checks or normalises it as a path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8453574)]
        public string uploadPath
        {
            get
            {
                return uploadPathField;
            }
            set
            {
                uploadPathField = value;
                uploadPathFieldSpecified = true;
            }
        }

        public bool isuploadPathSet
        {
            get
            {
                return uploadPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Float attribute with id 1869370. It is the only id in bucket 0, since 1869370 % 10 = 0.
        /// setFieldValue unboxes it as float, so a boxed double such as 0.9 is rejected with
        /// InvalidCastException rather than converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1869370)]
        public float classifierAccuracy
        {
            get
            {
                return classifierAccuracyField;
            }
            set
            {
                classifierAccuracyField = value;
                classifierAccuracyFieldSpecified = true;
            }
        }

        public bool isclassifierAccuracySet
        {
            get
            {
                return classifierAccuracyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Enum attribute with id 2832748. It is in bucket 8 together with modelGUID,
        /// trainingSamplesUsed and datasetType, and its getFieldDef entry has the final flag set,
        /// as every enum field's does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2832748)]
        public ModelTrainingStatus trainingStatus
        {
            get
            {
                return trainingStatusField;
            }
            set
            {
                trainingStatusField = value;
                trainingStatusFieldSpecified = true;
            }
        }

        public bool istrainingStatusSet
        {
            get
            {
                return trainingStatusFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Int attribute with id 4914477. It shares bucket 7 with provider (2360817); both end in
        /// 7, so the full-id test inside the case picks between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4914477)]
        public int validationSamplesUsed
        {
            get
            {
                return validationSamplesUsedField;
            }
            set
            {
                // Writing 0 still marks the field present, so a count of zero is kept distinct
                // from a count that was never set.
                validationSamplesUsedField = value;
                validationSamplesUsedFieldSpecified = true;
            }
        }

        public bool isvalidationSamplesUsedSet
        {
            get
            {
                return validationSamplesUsedFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Single ContentAnalyzer written as an unqualified element with id 1203386. It is the only
        /// id in bucket 6, and getFieldValue substitutes an empty ContentAnalyzer when the
        /// reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(1203386)]
        public ContentAnalyzer CAUsedInTraining
        {
            get
            {
                return CAUsedInTrainingField;
            }
            set
            {
                CAUsedInTrainingField = value;
                CAUsedInTrainingFieldSpecified = true;
            }
        }

        public bool isCAUsedInTrainingSet
        {
            get
            {
                return CAUsedInTrainingFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Enum attribute with id 1385723. It shares bucket 3 with totalSamples: 1385723 % 10 = 3
        /// and 3967013 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1385723)]
        public ClassifierType classifierType
        {
            get
            {
                return classifierTypeField;
            }
            set
            {
                classifierTypeField = value;
                classifierTypeFieldSpecified = true;
            }
        }

        public bool isclassifierTypeSet
        {
            get
            {
                return classifierTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 1954034 in bucket 4. It is stored and returned as given, with
        /// no transformation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1954034)]
        public string accountKey
        {
            get
            {
                return accountKeyField;
            }
            set
            {
                accountKeyField = value;
                accountKeyFieldSpecified = true;
            }
        }

        public bool isaccountKeySet
        {
            get
            {
                return accountKeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 12403501, sharing bucket 1 with providerCredentialId. The text
        /// is not parsed or validated as a URI here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(12403501)]
        public string validationDatasetURI
        {
            get
            {
                return validationDatasetURIField;
            }
            set
            {
                validationDatasetURIField = value;
                validationDatasetURIFieldSpecified = true;
            }
        }

        public bool isvalidationDatasetURISet
        {
            get
            {
                return validationDatasetURIFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Element-form field with id 14624942, the only id in bucket 2. Like the other class-typed
        /// fields, a null reference is reported absent by getFieldValue even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(14624942)]
        public ContentAnalyzerDetails syncedContentAnalyzers
        {
            get
            {
                return syncedContentAnalyzersField;
            }
            set
            {
                syncedContentAnalyzersField = value;
                syncedContentAnalyzersFieldSpecified = true;
            }
        }

        public bool issyncedContentAnalyzersSet
        {
            get
            {
                return syncedContentAnalyzersFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 11437564 in bucket 4. Like validationDatasetURI, it is a
        /// free-form string with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11437564)]
        public string trainDatasetURI
        {
            get
            {
                return trainDatasetURIField;
            }
            set
            {
                trainDatasetURIField = value;
                trainDatasetURIFieldSpecified = true;
            }
        }

        public bool istrainDatasetURISet
        {
            get
            {
                return trainDatasetURIFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Kept as a string with id 2215218 in bucket 8. No GUID parsing or format check happens,
        /// so any text, including an empty string, is accepted and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2215218)]
        public string modelGUID
        {
            get
            {
                return modelGUIDField;
            }
            set
            {
                modelGUIDField = value;
                modelGUIDFieldSpecified = true;
            }
        }

        public bool ismodelGUIDSet
        {
            get
            {
                return modelGUIDFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Int attribute with id 16377388 in bucket 8. An unset value reads as 0, and only
        /// istrainingSamplesUsedSet distinguishes that from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16377388)]
        public int trainingSamplesUsed
        {
            get
            {
                return trainingSamplesUsedField;
            }
            set
            {
                trainingSamplesUsedField = value;
                trainingSamplesUsedFieldSpecified = true;
            }
        }

        public bool istrainingSamplesUsedSet
        {
            get
            {
                return trainingSamplesUsedFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Enum attribute with id 2360817 in bucket 7. Its Fdef entry carries the enum flag, which
        /// the base machinery can read through getFieldDef or getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2360817)]
        public ClassifierProvider provider
        {
            get
            {
                return providerField;
            }
            set
            {
                providerField = value;
                providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return providerFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Uses the same enum type as datasetStorageType but has its own backing field, flag and id
        /// (10148204, bucket 4), so the two never affect each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10148204)]
        public EntityStorageType modelStorageType
        {
            get
            {
                return modelStorageTypeField;
            }
            set
            {
                modelStorageTypeField = value;
                modelStorageTypeFieldSpecified = true;
            }
        }

        public bool ismodelStorageTypeSet
        {
            get
            {
                return modelStorageTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Int attribute with id 5517411, which 5517411 % 10 = 1 places in bucket 1 beside
        /// validationDatasetURI. An unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5517411)]
        public int providerCredentialId
        {
            get
            {
                return providerCredentialIdField;
            }
            set
            {
                providerCredentialIdField = value;
                providerCredentialIdFieldSpecified = true;
            }
        }

        public bool isproviderCredentialIdSet
        {
            get
            {
                return providerCredentialIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Int attribute with id 3967013 in bucket 3. No sum or bound ties it to the training and
        /// validation sample counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3967013)]
        public int totalSamples
        {
            get
            {
                return totalSamplesField;
            }
            set
            {
                totalSamplesField = value;
                totalSamplesFieldSpecified = true;
            }
        }

        public bool istotalSamplesSet
        {
            get
            {
                return totalSamplesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute with id 1708419. It is the only non-class field in bucket 9, so
        /// getFieldValue returns it directly, without the null substitution used for err and
        /// appsUsingClassifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1708419)]
        public string modelURI
        {
            get
            {
                return modelURIField;
            }
            set
            {
                modelURIField = value;
                modelURIFieldSpecified = true;
            }
        }

        public bool ismodelURISet
        {
            get
            {
                return modelURIFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// One string with id 4671004 in bucket 4. It is not split or parsed here, so any structure
        /// inside it is up to the code that fills it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4671004)]
        public string categories
        {
            get
            {
                return categoriesField;
            }
            set
            {
                categoriesField = value;
                categoriesFieldSpecified = true;
            }
        }

        public bool iscategoriesSet
        {
            get
            {
                return categoriesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as a free string with id 13548498 in bucket 8, not as an enum, so its getFieldDef
        /// entry is string_ with the enum flag off.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13548498)]
        public string datasetType
        {
            get
            {
                return datasetTypeField;
            }
            set
            {
                datasetTypeField = value;
                datasetTypeFieldSpecified = true;
            }
        }

        public bool isdatasetTypeSet
        {
            get
            {
                return datasetTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Long attribute with id 16357284 in bucket 4. The getFieldDef entry uses long_, the only
        /// such entry in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16357284)]
        public long lastUploadTime
        {
            get
            {
                return lastUploadTimeField;
            }
            set
            {
                // The flag is raised for any value, including 0 and negative numbers, so present
                // does not imply a positive value.
                lastUploadTimeField = value;
                lastUploadTimeFieldSpecified = true;
            }
        }

        public bool islastUploadTimeSet
        {
            get
            {
                return lastUploadTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClassifierDetails", "DM2ContentIndexingMsg", 236075201);
        }
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether it counts as present.
        /// For example, 4671004 % 10 = 4 selects case 4, where the categories test matches, so
        /// fieldValue receives categories and the result is categoriesFieldSpecified. A negative id
        /// gives a negative remainder in C#, matches no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last digit means each case only compares the few ids ending in that
            // digit. A new field has to be added under the case for its own last digit, or its id
            // will silently fall through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1869370)
                    {
                        fieldValue = classifierAccuracy;
                        // For value-typed fields the value is returned even when unset, so callers
                        // must check the returned flag before trusting a default such as 0.
                        return classifierAccuracyFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 12403501)
                    {
                        fieldValue = validationDatasetURI;
                        return validationDatasetURIFieldSpecified;
                    }

                    if (fieldId == 5517411)
                    {
                        fieldValue = providerCredentialId;
                        return providerCredentialIdFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 14624942)
                    {
                        // A null reference wins over the flag: the caller gets a fresh empty
                        // ContentAnalyzerDetails and false. The placeholder is not stored, so the
                        // field stays null and each call creates another one.
                        if (syncedContentAnalyzers == null)
                        {
                            fieldValue = new ContentAnalyzerDetails();
                            return false;
                        }

                        fieldValue = syncedContentAnalyzers;
                        return syncedContentAnalyzersFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 1385723)
                    {
                        fieldValue = classifierType;
                        return classifierTypeFieldSpecified;
                    }

                    if (fieldId == 3967013)
                    {
                        fieldValue = totalSamples;
                        return totalSamplesFieldSpecified;
                    }

                    break;
                case 4:
                    // Seven ids end in 4, so this case tests them one by one. Order does not
                    // matter because the ids are distinct, but an id whose last digit is not 4
                    // placed here would never be reached.
                    if (fieldId == 10328664)
                    {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }

                    if (fieldId == 8453574)
                    {
                        fieldValue = uploadPath;
                        return uploadPathFieldSpecified;
                    }

                    if (fieldId == 1954034)
                    {
                        fieldValue = accountKey;
                        return accountKeyFieldSpecified;
                    }

                    if (fieldId == 11437564)
                    {
                        fieldValue = trainDatasetURI;
                        return trainDatasetURIFieldSpecified;
                    }

                    if (fieldId == 10148204)
                    {
                        fieldValue = modelStorageType;
                        return modelStorageTypeFieldSpecified;
                    }

                    if (fieldId == 4671004)
                    {
                        fieldValue = categories;
                        return categoriesFieldSpecified;
                    }

                    if (fieldId == 16357284)
                    {
                        fieldValue = lastUploadTime;
                        return lastUploadTimeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 8227005)
                    {
                        fieldValue = datasetStorageType;
                        return datasetStorageTypeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 1203386)
                    {
                        // Same null handling as syncedContentAnalyzers: an empty ContentAnalyzer
                        // and false are returned, and CAUsedInTraining itself remains null.
                        if (CAUsedInTraining == null)
                        {
                            fieldValue = new ContentAnalyzer();
                            return false;
                        }

                        fieldValue = CAUsedInTraining;
                        return CAUsedInTrainingFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4914477)
                    {
                        fieldValue = validationSamplesUsed;
                        return validationSamplesUsedFieldSpecified;
                    }

                    if (fieldId == 2360817)
                    {
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 2832748)
                    {
                        fieldValue = trainingStatus;
                        return trainingStatusFieldSpecified;
                    }

                    if (fieldId == 2215218)
                    {
                        fieldValue = modelGUID;
                        return modelGUIDFieldSpecified;
                    }

                    if (fieldId == 16377388)
                    {
                        fieldValue = trainingSamplesUsed;
                        return trainingSamplesUsedFieldSpecified;
                    }

                    if (fieldId == 13548498)
                    {
                        fieldValue = datasetType;
                        return datasetTypeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        // A null err is reported absent with a new Error, so callers that always
                        // read fieldValue never see null for this field.
                        if (err == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }

                        fieldValue = err;
                        return errFieldSpecified;
                    }

                    if (fieldId == 14104819)
                    {
                        // A null list yields a new empty list and false. Adding to that returned
                        // list does not attach it to this object.
                        if (appsUsingClassifier == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppsUsingClassifier>();
                            return false;
                        }

                        fieldValue = appsUsingClassifier;
                        return appsUsingClassifierFieldSpecified;
                    }

                    if (fieldId == 1708419)
                    {
                        fieldValue = modelURI;
                        return modelURIFieldSpecified;
                    }

                    break;
            }

            // Reached for ids this class does not own, including ones that share a last digit with
            // a local id, such as 4671005 in bucket 5. The base then resolves its own fields
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the property setters, so every successful write also raises
        /// that field's flag. Value-typed fields unbox with an exact cast: null throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// String and class fields accept null and still become present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field added to one method
            // needs the same bucket in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1869370)
                    {
                        // Needs a boxed float exactly. A boxed 1 (int) or 1.0 (double) fails the
                        // unboxing cast instead of being converted.
                        classifierAccuracy = (float)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 12403501)
                    {
                        validationDatasetURI = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 5517411)
                    {
                        providerCredentialId = (int)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14624942)
                    {
                        // A value that is neither null nor a ContentAnalyzerDetails fails the cast
                        // with InvalidCastException, and the field and its flag stay unchanged
                        // because the setter never runs.
                        syncedContentAnalyzers = (ContentAnalyzerDetails)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 1385723)
                    {
                        classifierType = (ClassifierType)fieldValue;
                        return;
                    }

                    if (fieldId == 3967013)
                    {
                        totalSamples = (int)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        accountName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8453574)
                    {
                        uploadPath = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1954034)
                    {
                        accountKey = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 11437564)
                    {
                        trainDatasetURI = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 10148204)
                    {
                        modelStorageType = (EntityStorageType)fieldValue;
                        return;
                    }

                    if (fieldId == 4671004)
                    {
                        categories = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 16357284)
                    {
                        // Needs a boxed long. A value produced as int, for example 5, throws
                        // InvalidCastException here even though the number would fit.
                        lastUploadTime = (long)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 8227005)
                    {
                        datasetStorageType = (EntityStorageType)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 1203386)
                    {
                        CAUsedInTraining = (ContentAnalyzer)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4914477)
                    {
                        validationSamplesUsed = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 2360817)
                    {
                        provider = (ClassifierProvider)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 2832748)
                    {
                        trainingStatus = (ModelTrainingStatus)fieldValue;
                        return;
                    }

                    if (fieldId == 2215218)
                    {
                        modelGUID = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 16377388)
                    {
                        trainingSamplesUsed = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 13548498)
                    {
                        datasetType = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        err = (Error)fieldValue;
                        return;
                    }

                    if (fieldId == 14104819)
                    {
                        // The list object passed in becomes the stored list as is, so the caller
                        // and this message share it afterwards.
                        appsUsingClassifier = (System.Collections.Generic.List<AppsUsingClassifier>)fieldValue;
                        return;
                    }

                    if (fieldId == 1708419)
                    {
                        modelURI = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not handled above are forwarded, so base fields can be written through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch, and every
        /// call, whatever the id, is forwarded to the base.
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
        /// Returns a blank item for a list field so a reader can fill it and add it. Only 14104819
        /// (bucket 9) is handled: each call returns a new AppsUsingClassifier. Unlike most
        /// overrides here, unmatched ids return null and are not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14104819)
                    {
                        return new AppsUsingClassifier();
                    }

                    // Reached for the other bucket 9 ids, 100709 and 1708419, which are not list
                    // fields, so no element type exists for them.
                    return null;
            }

            // Every id outside bucket 9, base field ids included, ends here with null.
            return null;
        }
        /// <summary>
        /// With no map fields, the switch has only a default branch and always returns null, for
        /// local and base ids alike.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors getMapKeyInstance: always null, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "categories" gives 4671004, while "Categories" matches nothing here and is passed to the
        /// base. Each number must equal the ProtoMember id on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasetStorageType":
                    return 8227005;
                case "err":
                    return 100709;
                case "appsUsingClassifier":
                    return 14104819;
                case "accountName":
                    return 10328664;
                case "uploadPath":
                    return 8453574;
                case "classifierAccuracy":
                    return 1869370;
                case "trainingStatus":
                    return 2832748;
                case "validationSamplesUsed":
                    return 4914477;
                case "CAUsedInTraining":
                    return 1203386;
                case "classifierType":
                    return 1385723;
                case "accountKey":
                    return 1954034;
                case "validationDatasetURI":
                    return 12403501;
                case "syncedContentAnalyzers":
                    return 14624942;
                case "trainDatasetURI":
                    return 11437564;
                case "modelGUID":
                    return 2215218;
                case "trainingSamplesUsed":
                    return 16377388;
                case "provider":
                    return 2360817;
                case "modelStorageType":
                    return 10148204;
                case "providerCredentialId":
                    return 5517411;
                case "totalSamples":
                    return 3967013;
                case "modelURI":
                    return 1708419;
                case "categories":
                    return 4671004;
                case "datasetType":
                    return 13548498;
                case "lastUploadTime":
                    return 16357284;
            }

            // Names not owned by this class, including base field names, resolve through the base.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor per call holding name, primitive type, id and two flags. The
        /// first flag is true only for appsUsingClassifier, the single List field. The second is
        /// true exactly for the five enum fields: datasetStorageType, classifierType,
        /// modelStorageType, provider and trainingStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1869370)
                    {
                        // 1869370 % 10 = 0, so the float field is found in the first bucket, as in
                        // getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef("classifierAccuracy", XmlManagedMsg.PrimitiveType.float_, 1869370, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 12403501)
                    {
                        return new XmlManagedMsg.Fdef("validationDatasetURI", XmlManagedMsg.PrimitiveType.string_, 12403501, false, false);
                    }

                    if (fieldId == 5517411)
                    {
                        return new XmlManagedMsg.Fdef("providerCredentialId", XmlManagedMsg.PrimitiveType.int_, 5517411, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14624942)
                    {
                        // Class-typed fields report class_ here. Their element type is not in the
                        // descriptor, and getElementInstance supplies one only for the list field.
                        return new XmlManagedMsg.Fdef("syncedContentAnalyzers", XmlManagedMsg.PrimitiveType.class_, 14624942, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 1385723)
                    {
                        return new XmlManagedMsg.Fdef("classifierType", XmlManagedMsg.PrimitiveType.enum_, 1385723, false, true);
                    }

                    if (fieldId == 3967013)
                    {
                        return new XmlManagedMsg.Fdef("totalSamples", XmlManagedMsg.PrimitiveType.int_, 3967013, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
                    }

                    if (fieldId == 8453574)
                    {
                        return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.string_, 8453574, false, false);
                    }

                    if (fieldId == 1954034)
                    {
                        return new XmlManagedMsg.Fdef("accountKey", XmlManagedMsg.PrimitiveType.string_, 1954034, false, false);
                    }

                    if (fieldId == 11437564)
                    {
                        return new XmlManagedMsg.Fdef("trainDatasetURI", XmlManagedMsg.PrimitiveType.string_, 11437564, false, false);
                    }

                    if (fieldId == 10148204)
                    {
                        return new XmlManagedMsg.Fdef("modelStorageType", XmlManagedMsg.PrimitiveType.enum_, 10148204, false, true);
                    }

                    if (fieldId == 4671004)
                    {
                        return new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.string_, 4671004, false, false);
                    }

                    if (fieldId == 16357284)
                    {
                        return new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.long_, 16357284, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 8227005)
                    {
                        return new XmlManagedMsg.Fdef("datasetStorageType", XmlManagedMsg.PrimitiveType.enum_, 8227005, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 1203386)
                    {
                        return new XmlManagedMsg.Fdef("CAUsedInTraining", XmlManagedMsg.PrimitiveType.class_, 1203386, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4914477)
                    {
                        return new XmlManagedMsg.Fdef("validationSamplesUsed", XmlManagedMsg.PrimitiveType.int_, 4914477, false, false);
                    }

                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817, false, true);
                    }

                    break;
                case 8:
                    if (fieldId == 2832748)
                    {
                        return new XmlManagedMsg.Fdef("trainingStatus", XmlManagedMsg.PrimitiveType.enum_, 2832748, false, true);
                    }

                    if (fieldId == 2215218)
                    {
                        return new XmlManagedMsg.Fdef("modelGUID", XmlManagedMsg.PrimitiveType.string_, 2215218, false, false);
                    }

                    if (fieldId == 16377388)
                    {
                        return new XmlManagedMsg.Fdef("trainingSamplesUsed", XmlManagedMsg.PrimitiveType.int_, 16377388, false, false);
                    }

                    if (fieldId == 13548498)
                    {
                        return new XmlManagedMsg.Fdef("datasetType", XmlManagedMsg.PrimitiveType.string_, 13548498, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
                    }

                    if (fieldId == 14104819)
                    {
                        // The only descriptor with the list flag set, which matches
                        // getElementInstance producing AppsUsingClassifier items for this id.
                        return new XmlManagedMsg.Fdef("appsUsingClassifier", XmlManagedMsg.PrimitiveType.class_, 14104819, true, false);
                    }

                    if (fieldId == 1708419)
                    {
                        return new XmlManagedMsg.Fdef("modelURI", XmlManagedMsg.PrimitiveType.string_, 1708419, false, false);
                    }

                    break;
            }

            // Unknown ids, including any whose bucket here has no matching test, fall to the base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Collects descriptors for every field: the base's list first, then 24 local entries, one
        /// for each backing field. The local order is not declaration order: the 20 XML-attribute
        /// fields come first, then the four element fields err, appsUsingClassifier,
        /// CAUsedInTraining and syncedContentAnalyzers. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended and returned, so base descriptors always
            // come before this class's ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("datasetStorageType", XmlManagedMsg.PrimitiveType.enum_, 8227005, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.string_, 8453574, false, false));
            fields.Add(new XmlManagedMsg.Fdef("classifierAccuracy", XmlManagedMsg.PrimitiveType.float_, 1869370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trainingStatus", XmlManagedMsg.PrimitiveType.enum_, 2832748, false, true));
            fields.Add(new XmlManagedMsg.Fdef("validationSamplesUsed", XmlManagedMsg.PrimitiveType.int_, 4914477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("classifierType", XmlManagedMsg.PrimitiveType.enum_, 1385723, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accountKey", XmlManagedMsg.PrimitiveType.string_, 1954034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationDatasetURI", XmlManagedMsg.PrimitiveType.string_, 12403501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trainDatasetURI", XmlManagedMsg.PrimitiveType.string_, 11437564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modelGUID", XmlManagedMsg.PrimitiveType.string_, 2215218, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trainingSamplesUsed", XmlManagedMsg.PrimitiveType.int_, 16377388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817, false, true));
            fields.Add(new XmlManagedMsg.Fdef("modelStorageType", XmlManagedMsg.PrimitiveType.enum_, 10148204, false, true));
            fields.Add(new XmlManagedMsg.Fdef("providerCredentialId", XmlManagedMsg.PrimitiveType.int_, 5517411, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalSamples", XmlManagedMsg.PrimitiveType.int_, 3967013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modelURI", XmlManagedMsg.PrimitiveType.string_, 1708419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.string_, 4671004, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasetType", XmlManagedMsg.PrimitiveType.string_, 13548498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.long_, 16357284, false, false));
            fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appsUsingClassifier", XmlManagedMsg.PrimitiveType.class_, 14104819, true, false));
            fields.Add(new XmlManagedMsg.Fdef("CAUsedInTraining", XmlManagedMsg.PrimitiveType.class_, 1203386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncedContentAnalyzers", XmlManagedMsg.PrimitiveType.class_, 14624942, false, false));

            return fields;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute of a requested kind that the property carries. Every
        /// local field answers ProtoMember with its own id. Attribute-form fields answer
        /// XmlAttributeAttribute, and the four element fields answer XmlElementAttribute with
        /// Unqualified form. For a local id, a kind the field does not carry returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1869370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1869370);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // For example, asking 1869370 for XmlElementAttribute reaches this null,
                        // because that field is written as an XML attribute.
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 12403501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12403501);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 5517411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5517411);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 14624942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14624942);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form set here has to stay equal to the Form on
                                // the property's XmlElement, or code reading attributes through
                                // this method will disagree with reflection.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 1385723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1385723);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 3967013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3967013);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 8453574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8453574);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 1954034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1954034);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 11437564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11437564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 10148204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10148204);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 4671004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4671004);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16357284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16357284);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 8227005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8227005);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 1203386)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1203386);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 4914477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4914477);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 2832748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2832748);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2215218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2215218);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16377388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16377388);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 13548498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548498);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(100709);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    if (fieldId == 14104819)
                    {
                        switch (attributeName)
                        {
                            // The list field also answers ListAttribute with the item type name.
                            // Its XmlElementAttribute carries the explicit element name
                            // appsUsingClassifier, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppsUsingClassifier");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14104819);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appsUsingClassifier") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    if (fieldId == 1708419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1708419);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Ids this class does not own, and only those, have their attributes looked up in the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class: ProtoContract,
        /// ProtoClass with the class number, Serializable, or XmlRoot. Any other kind yields null,
        /// and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(236075201);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, the same as the XmlRoot on the class
                    // declaration; the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
