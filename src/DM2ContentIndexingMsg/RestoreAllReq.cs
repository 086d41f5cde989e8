/*
 * Holds a request message with thirteen optional fields that can be read and written either
 * through typed properties or generically by numeric field id. Each field pairs a private value
 * with a public flag that the property setter raises, and the generic accessors report that flag
 * as "was this field supplied". Generic access routes an id first by its last decimal digit and
 * then by exact match, and hands any id it does not own to ProcessingInfoBase so inherited fields
 * keep working. The same ids, names and primitive kinds recur in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of them must be kept in agreement.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 250127179 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so a change
    /// here must be copied to both. With XmlSerializer the whole message becomes one element named
    /// DM2ContentIndexing_RestoreAllReq with no namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(+250127179)]
    [XmlRoot("DM2ContentIndexing_RestoreAllReq", Namespace = "", IsNullable = false)]
    public class RestoreAllReq : ProcessingInfoBase
    {

        /// <summary>
        /// Every value below is private and paired with a public bool flag. The property setter
        /// writes both, so the pair only stays consistent when callers go through the property or
        /// setFieldValue.
        /// </summary>
        private Container containerField;

        /// <summary>
        /// Only the container setter raises this flag, and nothing in this class lowers it again.
        /// Because the field is public, a caller can clear it by writing false directly, which
        /// makes getFieldValue report the field as absent while the stored value stays in place.
        /// </summary>
        public bool containerFieldSpecified;

        private UserInfo userInfoField;

        public bool userInfoFieldSpecified;

        private string searchRequestField;

        public bool searchRequestFieldSpecified;

        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell an explicit 0 from a
        /// restoreType that was never set. getFieldValue returns 0 with false in the unset case.
        /// </summary>
        private int restoreTypeField;

        public bool restoreTypeFieldSpecified;

        private Container downloadContainerField;

        public bool downloadContainerFieldSpecified;

        /// <summary>
        /// Until the eContext property is assigned, this holds the enum's zero value and its flag
        /// is false. The declared default for this field is ERetrieveAllContext.none.
        /// </summary>
        private ERetrieveAllContext eContextField;

        public bool eContextFieldSpecified;

        private eGroupingField groupingField;

        public bool groupingFieldSpecified;

        private string srcDownLoadIDField;

        public bool srcDownLoadIDFieldSpecified;

        private AdvancedFilter filterField;

        public bool filterFieldSpecified;

        private string downLoadDescField;

        public bool downLoadDescFieldSpecified;

        private DownloadOptions optionsField;

        public bool optionsFieldSpecified;

        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        /// <summary>
        /// Like restoreType, status relies on its flag to tell an explicit 0 from a value that was
        /// never given.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one map to child elements with unqualified names, while
        /// the string, int and enum fields map to XML attributes of the root element. Id 8473729
        /// ends in 9, so the generic accessors look for it in their case 9 branch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267675)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // The value is stored exactly as given, including null. There is no check here.
                this.containerField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "set". For this class-typed field, getFieldValue checks for null before it reads
                // the flag and would still report the field as absent.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of containerFieldSpecified. The setter below has an empty body,
        /// so assigning to iscontainerSet is accepted but changes nothing; to change the flag,
        /// write containerFieldSpecified directly.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            // The assigned value is discarded here, and the same holds for every is…Set property
            // in this class.
            set
            {
            }
        }

        /// <summary>
        /// Id 1632025 ends in 5, so userInfo shares the case 5 branch with downloadContainer
        /// (8240345) in every id-based switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267674)]
        [XmlManagedMsg.ProtoMember(1632025)]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, searchRequest is carried as a plain string on the root element. Its
        /// id 13039559 falls in the case 9 branch together with container and downLoadDesc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267234)]
        [XmlManagedMsg.ProtoMember(13039559)]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11198184 ends in 4 and shares that branch with status (13488114). setFieldValue
        /// unboxes whatever it is given for this id as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267676)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both this field and container are of type Container, but they have different ids
        /// (8240345 and 8473729) and different element names. Swapping the ids would send values to
        /// the wrong field in setFieldValue and getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267678)]
        [XmlManagedMsg.ProtoMember(8240345)]
        public Container downloadContainer
        {
            get
            {
                return this.downloadContainerField;
            }
            set
            {
                this.downloadContainerField = value;
                this.downloadContainerFieldSpecified = true;
            }
        }

        public bool isdownloadContainerSet
        {
            get
            {
                return this.downloadContainerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue declared here is the same value that getFieldAttribute returns for
        /// DefaultValueAttribute on id 13009290. If this default changes, that method must change
        /// with it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ERetrieveAllContext.none)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267884)]
        [XmlManagedMsg.ProtoMember(13009290)]
        public ERetrieveAllContext eContext
        {
            get
            {
                return this.eContextField;
            }
            set
            {
                this.eContextField = value;
                this.eContextFieldSpecified = true;
            }
        }

        public bool iseContextSet
        {
            get
            {
                return this.eContextFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3054851 is the only id in this class ending in 1. The declared default,
        /// eGroupingField.None, is repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = eGroupingField.None)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268093)]
        [XmlManagedMsg.ProtoMember(3054851)]
        public eGroupingField grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

        public bool isgroupingSet
        {
            get
            {
                return this.groupingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field that carries a Text attribute, and the only one getFieldDef and
        /// getAllFields describe as wstring_ rather than string_. getFieldAttribute returns the
        /// same text and LocaleMsg id for it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text = "Source Download")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268399)]
        [XmlManagedMsg.ProtoMember(2771143)]
        public string srcDownLoadID
        {
            get
            {
                return this.srcDownLoadIDField;
            }
            set
            {
                this.srcDownLoadIDField = value;
                this.srcDownLoadIDFieldSpecified = true;
            }
        }

        public bool issrcDownLoadIDSet
        {
            get
            {
                return this.srcDownLoadIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 576376 ends in 6 and shares that branch with options (8816286). When filter is null,
        /// getFieldValue hands out a new empty AdvancedFilter instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268092)]
        [XmlManagedMsg.ProtoMember(576376)]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// downLoadDesc is written as an attribute and classed as string_ in the field definitions.
        /// Id 15604569 is the third of the three ids that end in 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267677)]
        [XmlManagedMsg.ProtoMember(15604569)]
        public string downLoadDesc
        {
            get
            {
                return this.downLoadDescField;
            }
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

        public bool isdownLoadDescSet
        {
            get
            {
                return this.downLoadDescFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike every other field here, options carries no LocaleMsg attribute. Otherwise it
        /// behaves like the other class-typed fields: it is an unqualified child element, and
        /// getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public DownloadOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15689043 ends in 3 and shares that branch with srcDownLoadID. It is checked second
        /// there, so the order of the two checks does not affect the result.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269522)]
        [XmlManagedMsg.ProtoMember(15689043)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The status field holds an int attribute with its own set flag. It has the same
        /// unset-versus-zero behaviour as restoreType.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268400)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// compute and return the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and the same id
            // used in the ProtoClass attribute. Callers therefore do not share one instance.
            XmlManagedMsg.Cdef xmlcinfo_ = new XmlManagedMsg.Cdef("RestoreAllReq", "DM2ContentIndexingMsg", 250127179
                        );
            return xmlcinfo_;
        }

        /// <summary>
        /// dispatch the value of a field based on parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, 
                    ref object fieldValue)
        {
            // The last decimal digit acts as a cheap first filter, and an exact compare then
            // confirms the id. For example, 15689043 % 10 is 3, so case 3 tests 2771143 (no match)
            // and then 15689043 (match). An id whose bucket has no match, such as 13, breaks out
            // of the switch and reaches the base class. So does a negative id, because C# gives a
            // negative remainder there and the default branch is taken.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13009290) 
                    {
                        fieldValue = this.eContext;
                        // The return value is the set flag, not whether a value exists. For enum,
                        // int and string fields, fieldValue is filled in even when the flag is
                        // false, so an unset eContext still comes back as its zero value.
                        return this.eContextFieldSpecified;
                    } 
                    break;
                case 1:
                    if (fieldId == 3054851) 
                    {
                        fieldValue = this.grouping;
                        return this.groupingFieldSpecified;
                    } 
                    break;
                case 3:
                    if (fieldId == 2771143) 
                    {
                        fieldValue = this.srcDownLoadID;
                        return this.srcDownLoadIDFieldSpecified;
                    } 
                    if (fieldId == 15689043) 
                    {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    } 
                    break;
                case 4:
                    if (fieldId == 11198184) 
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    } 
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    } 
                    break;
                case 5:
                    if (fieldId == 1632025) 
                    {
                        // For class-typed fields a null value short-circuits. The caller receives
                        // a fresh empty object with false and never sees null, whatever the flag
                        // says. The same pattern repeats for downloadContainer, filter, options
                        // and container.
                        if (this.userInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        } else
                        {
                            // Only when the object exists does the flag decide the result. A
                            // non-null userInfo whose flag was cleared directly is returned
                            // together with false.
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        }
                    } 
                    if (fieldId == 8240345) 
                    {
                        if (this.downloadContainer == null)
                        {
                            fieldValue = new Container();
                            return false;
                        } else
                        {
                            fieldValue = this.downloadContainer;
                            return this.downloadContainerFieldSpecified;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 576376) 
                    {
                        if (this.filter == null)
                        {
                            fieldValue = new AdvancedFilter();
                            return false;
                        } else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    } 
                    if (fieldId == 8816286) 
                    {
                        if (this.options == null)
                        {
                            fieldValue = new DownloadOptions();
                            return false;
                        } else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 8473729) 
                    {
                        if (this.container == null)
                        {
                            fieldValue = new Container();
                            return false;
                        } else
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    } 
                    if (fieldId == 13039559) 
                    {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    } 
                    if (fieldId == 15604569) 
                    {
                        fieldValue = this.downLoadDesc;
                        return this.downLoadDescFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            // Any id not matched above, including all ids declared by ProcessingInfoBase, is
            // answered by the base class.
            return base.getFieldValue(fieldId, 
                        ref fieldValue);
        }

        /// <summary>
        /// dispatch the value of a field based on parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(
                    int fieldId,
                    object fieldValue)
        {
            // The routing mirrors getFieldValue: the last digit selects a bucket and exact ids are
            // compared inside it. Each match assigns through the property, so the field's set flag
            // is raised as a side effect.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13009290) 
                    {
                        // The cast is unchecked apart from the runtime check. A boxed value of an
                        // unrelated type throws InvalidCastException, and nothing is stored.
                        this.eContext = (ERetrieveAllContext)fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if (fieldId == 3054851) 
                    {
                        this.grouping = (eGroupingField)fieldValue;
                        return;
                    } 
                    break;
                case 3:
                    if (fieldId == 2771143) 
                    {
                        this.srcDownLoadID = (string)fieldValue;
                        return;
                    } 
                    if (fieldId == 15689043) 
                    {
                        this.destinationPath = (string)fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId == 11198184) 
                    {
                        // Unboxing null to int throws NullReferenceException. A value boxed as
                        // another numeric type, such as long, throws InvalidCastException. In
                        // either case restoreType and its flag stay as they were.
                        this.restoreType = (int)fieldValue;
                        return;
                    } 
                    if (fieldId == 13488114) 
                    {
                        this.status = (int)fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId == 1632025) 
                    {
                        // Passing null for a class-typed id stores null and still marks the field
                        // as set. A later getFieldValue for 1632025 then returns a new empty
                        // UserInfo with false.
                        this.userInfo = (UserInfo)fieldValue;
                        return;
                    } 
                    if (fieldId == 8240345) 
                    {
                        this.downloadContainer = (Container)fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 576376) 
                    {
                        this.filter = (AdvancedFilter)fieldValue;
                        return;
                    } 
                    if (fieldId == 8816286) 
                    {
                        this.options = (DownloadOptions)fieldValue;
                        return;
                    } 
                    break;
                case 9:
                    if (fieldId == 8473729) 
                    {
                        this.container = (Container)fieldValue;
                        return;
                    } 
                    if (fieldId == 13039559) 
                    {
                        this.searchRequest = (string)fieldValue;
                        return;
                    } 
                    if (fieldId == 15604569) 
                    {
                        this.downLoadDesc = (string)fieldValue;
                        return;
                    } 
                    break;
                default:
                    break;
            }
            // Ids this class does not own go to the base class, which is how fields inherited from
            // ProcessingInfoBase stay writable through this method.
            base.setFieldValue(fieldId, 
                        fieldValue);
        }

        /// <summary>
        /// add (key,value) in the map referenced by fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        public override void addMapEntryInField(int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent)
        {
            // No field of this class is a map, so the switch has only a default branch and every
            // call is passed to the base class unchanged.
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, 
                        fieldKeyContent,
                        fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// return a new instance of the list element 
        /// specified by the input parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for every id. Unlike the value
            // accessors, it does not ask the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// return a new instance of the map key 
        /// specified by the input parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id without consulting the base
            // class, because no field here is a map.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// return a new instance of the map content 
        /// specified by the input parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapValueInstance(int fieldId)
        {
            // This returns null for every id and does not delegate, for the same reason as
            // getMapKeyInstance.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// generated function returning the fieldId given the field Name
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive and matches the C# property names exactly, so
            // "Container" would fall through to the base class. Each id returned here must equal
            // the ProtoMember id on the matching property.
            switch(fieldName) {
                case "container":
                    return 8473729;
                
                case "userInfo":
                    return 1632025;
                
                case "searchRequest":
                    return 13039559;
                
                case "restoreType":
                    return 11198184;
                
                case "downloadContainer":
                    return 8240345;
                
                case "eContext":
                    return 13009290;

                case "grouping":
                    return 3054851;

                case "srcDownLoadID":
                    return 2771143;

                case "filter":
                    return 576376;

                case "downLoadDesc":
                    return 15604569;

                case "options":
                    return 8816286;

                case "destinationPath":
                    return 15689043;

                case "status":
                    return 13488114;

                default:
                    // Unknown names, including those of inherited fields, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// get all field definitions from the specified 
        /// 
        /// fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The bucketing is the same as in getFieldValue. A new Fdef is built on every call,
            // holding the field's name, primitive kind and id.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13009290) {
                        // The last two constructor arguments are false for every field here,
                        // except that the final one is true for the two enum fields, eContext and
                        // grouping. These are also the only fields with declared defaults.
                        return new XmlManagedMsg.Fdef(
                            "eContext",
                            XmlManagedMsg.PrimitiveType.enum_,
                            13009290,
                            false,
                                true);
                    }
                    break;
                case 1:
                    if (fieldId == 3054851) {
                        return new XmlManagedMsg.Fdef(
                            "grouping",
                            XmlManagedMsg.PrimitiveType.enum_,
                            3054851,
                            false,
                                true);
                    }
                    break;
                case 3:
                    if (fieldId == 2771143) {
                        // srcDownLoadID is classed as wstring_, while destinationPath in the same
                        // bucket and every other string field are classed as string_.
                        return new XmlManagedMsg.Fdef(
                            "srcDownLoadID",
                            XmlManagedMsg.PrimitiveType.wstring_,
                            2771143,
                            false,
                                false);
                    }
                    if (fieldId == 15689043) {
                        return new XmlManagedMsg.Fdef(
                            "destinationPath",
                            XmlManagedMsg.PrimitiveType.string_,
                            15689043,
                            false,
                                false);
                    }
                    break;
                case 4:
                    if (fieldId == 11198184) {
                        return new XmlManagedMsg.Fdef(
                            "restoreType",
                            XmlManagedMsg.PrimitiveType.int_,
                            11198184,
                            false,
                                false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef(
                            "status",
                            XmlManagedMsg.PrimitiveType.int_,
                            13488114,
                            false,
                                false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        return new XmlManagedMsg.Fdef(
                            "userInfo",
                            XmlManagedMsg.PrimitiveType.class_,
                            1632025,
                            false,
                                false);
                    }
                    if (fieldId == 8240345) {
                        return new XmlManagedMsg.Fdef(
                            "downloadContainer",
                            XmlManagedMsg.PrimitiveType.class_,
                            8240345,
                            false,
                                false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        return new XmlManagedMsg.Fdef(
                            "filter",
                            XmlManagedMsg.PrimitiveType.class_,
                            576376,
                            false,
                                false);
                    }
                    if (fieldId == 8816286) {
                        return new XmlManagedMsg.Fdef(
                            "options",
                            XmlManagedMsg.PrimitiveType.class_,
                            8816286,
                            false,
                                false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef(
                            "container",
                            XmlManagedMsg.PrimitiveType.class_,
                            8473729,
                            false,
                                false);
                    }
                    if (fieldId == 13039559) {
                        return new XmlManagedMsg.Fdef(
                            "searchRequest",
                            XmlManagedMsg.PrimitiveType.string_,
                            13039559,
                            false,
                                false);
                    }
                    if (fieldId == 15604569) {
                        return new XmlManagedMsg.Fdef(
                            "downLoadDesc",
                            XmlManagedMsg.PrimitiveType.string_,
                            15604569,
                            false,
                                false);
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class's thirteen are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get a list of all field definitions, including superclass.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list starts with the base class's definitions, so inherited fields come first
            // and this class appends its own after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The eight attribute-mapped fields (strings, ints and enums) are appended first, then
            // the five class-typed element fields. This is not declaration order. Each entry must
            // stay identical to what getFieldDef returns for the same id.
            c.Add(new XmlManagedMsg.Fdef(
                    "searchRequest",
                    XmlManagedMsg.PrimitiveType.string_,
                    13039559,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "restoreType",
                    XmlManagedMsg.PrimitiveType.int_,
                    11198184,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "eContext",
                    XmlManagedMsg.PrimitiveType.enum_,
                    13009290,
                    false,
                        true));
            c.Add(new XmlManagedMsg.Fdef(
                    "grouping",
                    XmlManagedMsg.PrimitiveType.enum_,
                    3054851,
                    false,
                        true));
            c.Add(new XmlManagedMsg.Fdef(
                    "srcDownLoadID",
                    XmlManagedMsg.PrimitiveType.wstring_,
                    2771143,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "downLoadDesc",
                    XmlManagedMsg.PrimitiveType.string_,
                    15604569,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "destinationPath",
                    XmlManagedMsg.PrimitiveType.string_,
                    15689043,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "status",
                    XmlManagedMsg.PrimitiveType.int_,
                    13488114,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "container",
                    XmlManagedMsg.PrimitiveType.class_,
                    8473729,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "userInfo",
                    XmlManagedMsg.PrimitiveType.class_,
                    1632025,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "downloadContainer",
                    XmlManagedMsg.PrimitiveType.class_,
                    8240345,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "filter",
                    XmlManagedMsg.PrimitiveType.class_,
                    576376,
                    false,
                        false));
            c.Add(new XmlManagedMsg.Fdef(
                    "options",
                    XmlManagedMsg.PrimitiveType.class_,
                    8816286,
                    false,
                        false));
            // Thirteen entries are added here, one per field declared in this class.
            return c;
        }

        /// <summary>
        /// dispatch field attributes based on input parameter "fieldId"
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override global::System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id this returns a newly built attribute mirroring the property's
            // declaration. A known id asked for an attribute kind it does not handle returns null
            // rather than asking the base class.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13009290) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A fresh DefaultValueAttribute is returned with the same default
                                // as the property declaration, so a caller sees
                                // ERetrieveAllContext.none for id 13009290.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ERetrieveAllContext.none
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13009290);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // This null means "this field has no such attribute". It is returned
                        // without delegating, because the id is known to be owned here.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3054851) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = eGroupingField.None
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3054851);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2771143) {
                        switch(attributeName) {
                            // Of the fields in this class, only srcDownLoadID answers
                            // TextAttribute and LocaleMsgAttribute queries here. For every other
                            // id in this method, those queries return null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source Download"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 2013268399
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2771143);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15689043) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15689043);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11198184) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11198184);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            // Class-typed fields answer XmlElementAttribute with unqualified form,
                            // matching their declarations. Asked for XmlAttributeAttribute, they
                            // return null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 8240345) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8240345);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 8816286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 13039559) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13039559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15604569) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15604569);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that none of the buckets above recognise reach the base class.
            return base.getFieldAttribute(fieldId, 
                        attributeName);
        }

        /// <summary>
        /// obtain the class annotations that are specifc
        /// to the serialization mechanism.
        /// </summary>
        /// <param name="attributeName"></param>
        public override global::System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute matching the class declaration. The ProtoClass id
            // and the XmlRoot name and settings must stay in step with the attributes on the
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250127179);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_RestoreAllReq") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    // Attribute kinds not listed return null without consulting the base class,
                    // unlike the field-level lookups.
                    return null;
            }
        }
    }
}
