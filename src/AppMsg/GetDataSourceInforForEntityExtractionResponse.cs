/*
 * Holds a response message of sixteen int and string values, each paired with a private flag that
 * records whether the value was ever assigned. The values are exposed as XML attributes with
 * protobuf member numbers, and again through a set of methods keyed by numeric field id. The typed
 * property setters are the only code that raises a flag, and getFieldValue and setFieldValue go
 * through those same properties, so a generic reader or writer sees exactly the state that direct
 * property access sees. getNameToFieldId turns a property name into its id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute build attribute
 * objects that repeat the declarations in the class. Most of these methods pass ids they don't
 * recognise to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 1591
    /// <summary>
    /// The four class attributes are rebuilt one by one in getClassAttribute at the end of the
    /// class. The number 504804523 also appears in getClassDef. If any of these declarations
    /// changes, the matching method has to change too, or the id-based metadata will disagree with
    /// what the serializers read from the attributes. The XML root element is named
    /// App_GetDataSourceInforForEntityExtractionResponse, not the plain class name, and has an
    /// empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504804523L)]
    [XmlRoot("App_GetDataSourceInforForEntityExtractionResponse", Namespace = "", IsNullable = false)]
    public class GetDataSourceInforForEntityExtractionResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Every public value has two backing fields: the value itself and a Specified flag. The
        /// flag starts false and becomes true the first time the property setter runs. No code in
        /// this class sets a flag back to false. So the flag tells "never assigned" apart from
        /// "assigned the default". For example, dcPlanId reads 0 in both cases, but isdcPlanIdSet
        /// is false only in the first.
        /// </summary>
        private int dcPlanIdField;
        private bool dcPlanIdFieldSpecified;
        private int minDocSizeField;
        private bool minDocSizeFieldSpecified;
        /// <summary>
        /// String values start as null. Assigning null through the property still raises
        /// dataSourceUrlFieldSpecified, so a null value with a true flag means "explicitly set to
        /// null".
        /// </summary>
        private string dataSourceUrlField;
        private bool dataSourceUrlFieldSpecified;
        private string excludeFiltersField;
        private bool excludeFiltersFieldSpecified;
        private string includeFiltersField;
        private bool includeFiltersFieldSpecified;
        private string literalPropertiesField;
        private bool literalPropertiesFieldSpecified;
        private int caClientIdField;
        private bool caClientIdFieldSpecified;
        private int dataSourceIdField;
        private bool dataSourceIdFieldSpecified;
        private string entityListField;
        private bool entityListFieldSpecified;
        private int dcPolicyIdField;
        private bool dcPolicyIdFieldSpecified;
        private int ciPolicyOpTypeField;
        private bool ciPolicyOpTypeFieldSpecified;
        private int ciPolicyIdField;
        private bool ciPolicyIdFieldSpecified;
        private int maxDocSizeField;
        private bool maxDocSizeFieldSpecified;
        private int indexStoreClientIdField;
        private bool indexStoreClientIdFieldSpecified;
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;
        private int indexStoreCloudIdField;
        private bool indexStoreCloudIdFieldSpecified;


        /// <summary>
        /// The member number 10603395 is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The message id
        /// 36318158 is repeated in getFieldAttribute. Every copy must stay equal to the attribute
        /// here, and the same holds for each property below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10603395)]
        [LocaleMsgAttribute(messageId = 36318158)]
        public int dcPlanId
        {
            get { return dcPlanIdField; }
            // The value is stored and the flag is raised in one step, so a value can never be
            // changed without being marked as set. Writing the backing field directly would skip
            // the flag.
            set { dcPlanIdField = value; dcPlanIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether dcPlanId has ever been assigned. The setter has an empty body, so
        /// assigning to this property compiles and is ignored. The flag changes only through the
        /// dcPlanId setter.
        /// </summary>
        public bool isdcPlanIdSet
        {
            get { return dcPlanIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// minDocSize uses member number 4460199 and message id 36318154, and these are mirrored in
        /// the id-based methods. 4460199 ends in 9, so the id switches look it up under case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4460199)]
        [LocaleMsgAttribute(messageId = 36318154)]
        public int minDocSize
        {
            get { return minDocSizeField; }
            // Assigning 0 here still marks minDocSize as set, because the setter never compares
            // the value with the default.
            set { minDocSizeField = value; minDocSizeFieldSpecified = true; }
        }
        public bool isminDocSizeSet
        {
            get { return minDocSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataSourceUrl is a string written as an XML attribute. Its member number 2710218 ends in
        /// 8, which places it in case 8 of the id switches, next to literalProperties.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2710218)]
        [LocaleMsgAttribute(messageId = 36318163)]
        public string dataSourceUrl
        {
            get { return dataSourceUrlField; }
            set { dataSourceUrlField = value; dataSourceUrlFieldSpecified = true; }
        }
        /// <summary>
        /// Returns true after any assignment to dataSourceUrl, even an assignment of null or an
        /// empty string.
        /// </summary>
        public bool isdataSourceUrlSet
        {
            get { return dataSourceUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// excludeFilters has member number 8778945, which ends in 5. It shares case 5 with
        /// dcPlanId, ciPolicyOpType and indexStoreClientId, so a lookup in that bucket can take up
        /// to four comparisons.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8778945)]
        [LocaleMsgAttribute(messageId = 36318157)]
        public string excludeFilters
        {
            get { return excludeFiltersField; }
            set { excludeFiltersField = value; excludeFiltersFieldSpecified = true; }
        }
        public bool isexcludeFiltersSet
        {
            get { return excludeFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// includeFilters has member number 14604851 and is the only id ending in 1, so case 1 in
        /// the id switches holds just this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14604851)]
        [LocaleMsgAttribute(messageId = 36318156)]
        public string includeFilters
        {
            get { return includeFiltersField; }
            set { includeFiltersField = value; includeFiltersFieldSpecified = true; }
        }
        public bool isincludeFiltersSet
        {
            get { return includeFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// literalProperties has member number 2997058 and message id 36318160, and is handled
        /// under case 8 together with dataSourceUrl.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2997058)]
        [LocaleMsgAttribute(messageId = 36318160)]
        public string literalProperties
        {
            get { return literalPropertiesField; }
            set { literalPropertiesField = value; literalPropertiesFieldSpecified = true; }
        }
        public bool isliteralPropertiesSet
        {
            get { return literalPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// caClientId has no LocaleMsgAttribute. getFieldAttribute therefore returns null when
        /// asked for that attribute on id 5531844, and it does not fall back to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5531844)]
        public int caClientId
        {
            get { return caClientIdField; }
            set { caClientIdField = value; caClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// As with the other flags, this property reads the private Specified field, and any value
        /// assigned to it is discarded.
        /// </summary>
        public bool iscaClientIdSet
        {
            get { return caClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataSourceId has member number 3334240, which ends in 0. It is checked before dcPolicyId
        /// in case 0 of every id switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3334240)]
        [LocaleMsgAttribute(messageId = 36318153)]
        public int dataSourceId
        {
            get { return dataSourceIdField; }
            set { dataSourceIdField = value; dataSourceIdFieldSpecified = true; }
        }
        public bool isdataSourceIdSet
        {
            get { return dataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityList is a string with member number 9920289, checked after minDocSize under case
        /// 9. Its message id is 36318159.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9920289)]
        [LocaleMsgAttribute(messageId = 36318159)]
        public string entityList
        {
            get { return entityListField; }
            set { entityListField = value; entityListFieldSpecified = true; }
        }
        public bool isentityListSet
        {
            get { return entityListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dcPolicyId has member number 10136460, which also ends in 0, and message id 36318162.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10136460)]
        [LocaleMsgAttribute(messageId = 36318162)]
        public int dcPolicyId
        {
            get { return dcPolicyIdField; }
            set { dcPolicyIdField = value; dcPolicyIdFieldSpecified = true; }
        }
        public bool isdcPolicyIdSet
        {
            get { return dcPolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ciPolicyOpType has no LocaleMsgAttribute. Like caClientId, ciPolicyId and storagePoolId,
        /// getFieldAttribute only answers ProtoMember and XmlAttributeAttribute requests for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4494355)]
        public int ciPolicyOpType
        {
            get { return ciPolicyOpTypeField; }
            set { ciPolicyOpTypeField = value; ciPolicyOpTypeFieldSpecified = true; }
        }
        public bool isciPolicyOpTypeSet
        {
            get { return ciPolicyOpTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ciPolicyId has member number 15455347. It ends in 7, so it shares case 7 with
        /// indexStoreCloudId, and it has no locale message id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15455347)]
        public int ciPolicyId
        {
            get { return ciPolicyIdField; }
            set { ciPolicyIdField = value; ciPolicyIdFieldSpecified = true; }
        }
        public bool isciPolicyIdSet
        {
            get { return ciPolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// maxDocSize has member number 15488853, the only id ending in 3, and message id 36318155.
        /// No code here compares maxDocSize with minDocSize; both are stored exactly as given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15488853)]
        [LocaleMsgAttribute(messageId = 36318155)]
        public int maxDocSize
        {
            get { return maxDocSizeField; }
            set { maxDocSizeField = value; maxDocSizeFieldSpecified = true; }
        }
        public bool ismaxDocSizeSet
        {
            get { return maxDocSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexStoreClientId has member number 2920085, the fourth id ending in 5, and message id
        /// 36318165.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2920085)]
        [LocaleMsgAttribute(messageId = 36318165)]
        public int indexStoreClientId
        {
            get { return indexStoreClientIdField; }
            set { indexStoreClientIdField = value; indexStoreClientIdFieldSpecified = true; }
        }
        public bool isindexStoreClientIdSet
        {
            get { return indexStoreClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storagePoolId has member number 6893746, the only id ending in 6. It carries no
        /// LocaleMsgAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6893746)]
        public int storagePoolId
        {
            get { return storagePoolIdField; }
            set { storagePoolIdField = value; storagePoolIdFieldSpecified = true; }
        }
        public bool isstoragePoolIdSet
        {
            get { return storagePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexStoreCloudId has member number 3936257 and message id 36318164, and is checked
        /// second in case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3936257)]
        [LocaleMsgAttribute(messageId = 36318164)]
        public int indexStoreCloudId
        {
            get { return indexStoreCloudIdField; }
            set { indexStoreCloudIdField = value; indexStoreCloudIdFieldSpecified = true; }
        }
        public bool isindexStoreCloudIdSet
        {
            get { return indexStoreCloudIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name without the App_ prefix used
        /// by the XML root, the namespace AppMsg, and the same number given to the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDataSourceInforForEntityExtractionResponse", "AppMsg", 504804523);
        }

        /// <summary>
        /// Finds a field by its id in two steps. First it buckets the id by its last decimal digit,
        /// then it compares the exact id inside that bucket. For example, 3334240 % 10 is 0, case 0
        /// matches 3334240 on its first test, and the method returns dataSourceId. The return value
        /// is the field's Specified flag, not whether the id was found. An unassigned field still
        /// writes 0 or null into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id here ends in 2, so there is no case 2, and such ids go straight to the
            // base class. A negative id gives a negative remainder in C#, for example -15 % 10 is
            // -5. That matches no case and also reaches the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        // An int property is boxed into the object parameter, so callers must
                        // unbox it as int, not as another numeric type.
                        fieldValue = this.dataSourceId;
                        return this.isdataSourceIdSet;
                    }
                    if (fieldId == 10136460)
                    {
                        fieldValue = this.dcPolicyId;
                        return this.isdcPolicyIdSet;
                    }
                    // When an id has a matching last digit but isn't listed here, the break still
                    // leads to the base call below. Inherited fields whose ids share a digit with
                    // these fields remain reachable.
                    break;
                case 1:
                    if (fieldId == 14604851)
                    {
                        fieldValue = this.includeFilters;
                        return this.isincludeFiltersSet;
                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        fieldValue = this.maxDocSize;
                        return this.ismaxDocSizeSet;
                    }
                    break;
                case 4:
                    if (fieldId == 5531844)
                    {
                        fieldValue = this.caClientId;
                        return this.iscaClientIdSet;
                    }
                    break;
                // Four ids end in 5, so case 5 is the longest chain. A new field whose id ends in
                // 5 needs another branch here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 5:
                    if (fieldId == 10603395)
                    {
                        fieldValue = this.dcPlanId;
                        return this.isdcPlanIdSet;
                    }
                    if (fieldId == 8778945)
                    {
                        fieldValue = this.excludeFilters;
                        return this.isexcludeFiltersSet;
                    }
                    if (fieldId == 4494355)
                    {
                        fieldValue = this.ciPolicyOpType;
                        return this.isciPolicyOpTypeSet;
                    }
                    if (fieldId == 2920085)
                    {
                        fieldValue = this.indexStoreClientId;
                        return this.isindexStoreClientIdSet;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId;
                        return this.isstoragePoolIdSet;
                    }
                    break;
                case 7:
                    if (fieldId == 15455347)
                    {
                        fieldValue = this.ciPolicyId;
                        return this.isciPolicyIdSet;
                    }
                    if (fieldId == 3936257)
                    {
                        fieldValue = this.indexStoreCloudId;
                        return this.isindexStoreCloudIdSet;
                    }
                    break;
                case 8:
                    if (fieldId == 2710218)
                    {
                        // String values are returned as they are, so fieldValue can be null while
                        // the method returns true, if null was assigned explicitly.
                        fieldValue = this.dataSourceUrl;
                        return this.isdataSourceUrlSet;
                    }
                    if (fieldId == 2997058)
                    {
                        fieldValue = this.literalProperties;
                        return this.isliteralPropertiesSet;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        fieldValue = this.minDocSize;
                        return this.isminDocSizeSet;
                    }
                    if (fieldId == 9920289)
                    {
                        fieldValue = this.entityList;
                        return this.isentityListSet;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not matched above. Inherited fields are resolved by
            // ProcessingInfoBase, and the result for a completely unknown id is whatever that
            // class returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue and uses the same last-digit buckets. It assigns through the
        /// public properties, so a value set by id raises its Specified flag exactly as a direct
        /// assignment would. Each cast runs before the assignment, so a failed cast leaves both the
        /// value and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        // Unboxing with (int) accepts only a boxed int. A boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.dataSourceId = (int)fieldValue; return;
                    }
                    if (fieldId == 10136460)
                    {
                        this.dcPolicyId = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 14604851)
                    {
                        // The (string) cast accepts null. After setFieldValue(14604851, null),
                        // includeFilters is null and isincludeFiltersSet is true. Any non-string
                        // object throws InvalidCastException.
                        this.includeFilters = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        this.maxDocSize = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 5531844)
                    {
                        this.caClientId = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 10603395)
                    {
                        // Setting 0 by id marks dcPlanId as set, the same as assigning 0 to the
                        // property.
                        this.dcPlanId = (int)fieldValue; return;
                    }
                    if (fieldId == 8778945)
                    {
                        this.excludeFilters = (string)fieldValue; return;
                    }
                    if (fieldId == 4494355)
                    {
                        this.ciPolicyOpType = (int)fieldValue; return;
                    }
                    if (fieldId == 2920085)
                    {
                        this.indexStoreClientId = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 15455347)
                    {
                        this.ciPolicyId = (int)fieldValue; return;
                    }
                    if (fieldId == 3936257)
                    {
                        this.indexStoreCloudId = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 2710218)
                    {
                        this.dataSourceUrl = (string)fieldValue; return;
                    }
                    if (fieldId == 2997058)
                    {
                        this.literalProperties = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        this.minDocSize = (int)fieldValue; return;
                    }
                    if (fieldId == 9920289)
                    {
                        this.entityList = (string)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above are passed on unchanged, including ids that no class
            // recognises, and the base class decides how they are treated.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the switch has only a default branch, and every call
        /// is forwarded to the base class with its arguments untouched.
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
        /// All fields here are scalars, so there is no element type to create. The method returns
        /// null for every id and does not call the base method, so inherited collection fields also
        /// get null from this override.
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
        /// Returns null for every id without consulting the base class, because none of these
        /// fields has map keys.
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
        /// Like getMapKeyInstance, returns null for any id, and the base class is not asked.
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
        /// Maps a property name to the member number used by the other id-based methods. C# string
        /// switches compare ordinally and by case, so "DcPlanId" matches nothing here and goes to
        /// the base class. A null name also matches no case and is passed on. Round trip:
        /// "entityList" gives 9920289, and 9920289 % 10 is 9, which reaches the entityList branch
        /// of case 9 in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dcPlanId":
                    return 10603395;
                case "minDocSize":
                    return 4460199;
                case "dataSourceUrl":
                    return 2710218;
                case "excludeFilters":
                    return 8778945;
                case "includeFilters":
                    return 14604851;
                case "literalProperties":
                    return 2997058;
                case "caClientId":
                    return 5531844;
                case "dataSourceId":
                    return 3334240;
                case "entityList":
                    return 9920289;
                case "dcPolicyId":
                    return 10136460;
                case "ciPolicyOpType":
                    return 4494355;
                case "ciPolicyId":
                    return 15455347;
                case "maxDocSize":
                    return 15488853;
                case "indexStoreClientId":
                    return 2920085;
                case "storagePoolId":
                    return 6893746;
                case "indexStoreCloudId":
                    return 3936257;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the same id, and
        /// two false flags. int_ and string_ must stay in step with the property types, because
        /// setFieldValue casts according to those types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
                    }
                    if (fieldId == 10136460)
                    {
                        return new Fdef("dcPolicyId", PrimitiveType.int_, 10136460, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14604851)
                    {
                        return new Fdef("includeFilters", PrimitiveType.string_, 14604851, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        return new Fdef("maxDocSize", PrimitiveType.int_, 15488853, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5531844)
                    {
                        return new Fdef("caClientId", PrimitiveType.int_, 5531844, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10603395)
                    {
                        return new Fdef("dcPlanId", PrimitiveType.int_, 10603395, false, false);
                    }
                    if (fieldId == 8778945)
                    {
                        return new Fdef("excludeFilters", PrimitiveType.string_, 8778945, false, false);
                    }
                    if (fieldId == 4494355)
                    {
                        return new Fdef("ciPolicyOpType", PrimitiveType.int_, 4494355, false, false);
                    }
                    if (fieldId == 2920085)
                    {
                        return new Fdef("indexStoreClientId", PrimitiveType.int_, 2920085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15455347)
                    {
                        return new Fdef("ciPolicyId", PrimitiveType.int_, 15455347, false, false);
                    }
                    if (fieldId == 3936257)
                    {
                        return new Fdef("indexStoreCloudId", PrimitiveType.int_, 3936257, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2710218)
                    {
                        return new Fdef("dataSourceUrl", PrimitiveType.string_, 2710218, false, false);
                    }
                    if (fieldId == 2997058)
                    {
                        return new Fdef("literalProperties", PrimitiveType.string_, 2997058, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        return new Fdef("minDocSize", PrimitiveType.int_, 4460199, false, false);
                    }
                    if (fieldId == 9920289)
                    {
                        return new Fdef("entityList", PrimitiveType.string_, 9920289, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends to it. Inherited fields come
        /// first, followed by these sixteen fields in the order their backing fields are declared.
        /// The list the base returned is extended in place, and that same list is what the method
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("dcPlanId", PrimitiveType.int_, 10603395, false, false));
            result.Add(new Fdef("minDocSize", PrimitiveType.int_, 4460199, false, false));
            result.Add(new Fdef("dataSourceUrl", PrimitiveType.string_, 2710218, false, false));
            result.Add(new Fdef("excludeFilters", PrimitiveType.string_, 8778945, false, false));
            result.Add(new Fdef("includeFilters", PrimitiveType.string_, 14604851, false, false));
            result.Add(new Fdef("literalProperties", PrimitiveType.string_, 2997058, false, false));
            result.Add(new Fdef("caClientId", PrimitiveType.int_, 5531844, false, false));
            result.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
            result.Add(new Fdef("entityList", PrimitiveType.string_, 9920289, false, false));
            result.Add(new Fdef("dcPolicyId", PrimitiveType.int_, 10136460, false, false));
            result.Add(new Fdef("ciPolicyOpType", PrimitiveType.int_, 4494355, false, false));
            result.Add(new Fdef("ciPolicyId", PrimitiveType.int_, 15455347, false, false));
            result.Add(new Fdef("maxDocSize", PrimitiveType.int_, 15488853, false, false));
            result.Add(new Fdef("indexStoreClientId", PrimitiveType.int_, 2920085, false, false));
            result.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
            result.Add(new Fdef("indexStoreCloudId", PrimitiveType.int_, 3936257, false, false));
            return result;
        }

        /// <summary>
        /// Uses three levels of selection: the last-digit bucket, then the exact id, then the
        /// requested attribute kind. Once an id matches, any attribute kind not declared on that
        /// property returns null without going to the base class. Each call creates new attribute
        /// objects, so results can't be compared by reference.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id must equal the LocaleMsgAttribute on the
                                // dataSourceId property. The same pairing holds for every
                                // LocaleMsgAttribute returned below.
                                return new LocaleMsgAttribute { messageId = 36318153 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3334240);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10136460)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318162 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10136460);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14604851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318156 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14604851);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318155 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15488853);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5531844)
                    {
                        // caClientId declares only ProtoMember and XmlAttribute, so a
                        // LocaleMsgAttribute request reaches the default branch and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5531844);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10603395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318158 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10603395);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8778945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318157 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8778945);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4494355)
                    {
                        switch (attributeName)
                        {
                            // ciPolicyOpType has no locale message, so only these two attribute
                            // kinds produce a value for id 4494355.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4494355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2920085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318165 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2920085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            // storagePoolId is handled the same way: ProtoMember and XmlAttribute
                            // only.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6893746);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15455347)
                    {
                        switch (attributeName)
                        {
                            // ciPolicyId has only ProtoMember and XmlAttribute, while
                            // indexStoreCloudId in the same bucket also has a locale message.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15455347);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3936257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318164 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3936257);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2710218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318163 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2710218);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2997058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318160 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2997058);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318154 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4460199);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9920289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318159 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9920289);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class's sixteen are answered by the base class, which keeps
            // inherited field attributes available.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, one per kind. Any other kind returns
        /// null, and the base class is never consulted. The ProtoClass number must match both the
        /// class attribute and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504804523);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The initializer sets Namespace and IsNullable to the same values as the
                    // XmlRoot declaration, so callers see the same root element name and settings
                    // that XmlSerializer reads from the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
