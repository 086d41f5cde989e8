namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 510396854 is repeated in getClassDef and in getClassAttribute, and all
    /// three must stay equal. The XML root element name is App_ServiceBrivilorProperties, not the
    /// class name, so documents read or written by XmlSerializer use that element name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510396854)]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceBrivilorProperties", Namespace="", IsNullable=false)]
    public class ServiceBrivilorProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for webServiceUrl, null until assigned. Every value field in this class is
        /// followed by a bool with the same stem plus Specified, and the pair must be kept together
        /// when fields are added or removed.
        /// </summary>
        private string webServiceUrlField;

        /// <summary>
        /// Starts false and becomes true only inside the webServiceUrl setter; nothing in this
        /// class ever resets it, so once a value is assigned the property stays reported as set,
        /// even if null is assigned later.
        /// </summary>
        private bool webServiceUrlFieldSpecified;

        /// <summary>
        /// Holds globalWebconsoleStatusMessage; a null here with its flag true means null was
        /// assigned explicitly.
        /// </summary>
        private string globalWebconsoleStatusMessageField;

        private bool globalWebconsoleStatusMessageFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// For a bool field the default false is also a legal value, so only the flag after it
        /// distinguishes an explicit false from a field never given.
        /// </summary>
        private bool isGlobalWebConsoleConfiguredField;

        private bool isGlobalWebConsoleConfiguredFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; an explicit 0 and an absent value look the same here and differ
        /// only in the flag.
        /// </summary>
        private int brivilorNumberField;

        private bool brivilorNumberFieldSpecified;

        /// <summary>
        /// Its type lives in the CvEntitiesMsg namespace, which is not imported above, so the name
        /// is written out in full everywhere it is used.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity linkedCompanyField;

        private bool linkedCompanyFieldSpecified;

        private string servicePackInfoField;

        private bool servicePackInfoFieldSpecified;

        /// <summary>
        /// Unsigned, so the stored range is 0 to 4294967295 with no negative values.
        /// </summary>
        private uint brivilorRoleIntField;

        private bool brivilorRoleIntFieldSpecified;

        private string hostnameField;

        private bool hostnameFieldSpecified;

        private bool disableAggregationField;

        private bool disableAggregationFieldSpecified;

        /// <summary>
        /// Also unsigned; reads 0 until assigned, same as an explicit 0.
        /// </summary>
        private uint lastSyncWithIDPField;

        private bool lastSyncWithIDPFieldSpecified;

        /// <summary>
        /// Reference to a nested object; null until assigned, and getFieldValue substitutes a fresh
        /// empty object when it is null.
        /// </summary>
        private ServiceBrivilorWebServerInfo webserverInfoField;

        private bool webserverInfoFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes the caller
        /// makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceDetails> cloudServiceDetailsField;

        private bool cloudServiceDetailsFieldSpecified;

        private int briviLorIdField;

        private bool briviLorIdFieldSpecified;

        private string webconsoleUrlField;

        private bool webconsoleUrlFieldSpecified;

        private int activeManagementStatusField;

        private bool activeManagementStatusFieldSpecified;

        /// <summary>
        /// Until assigned this holds the enum's zero value, which may or may not be a named member
        /// of BrivilorTypeInMultiBrivilor.
        /// </summary>
        private BrivilorTypeInMultiBrivilor brivilorTypeField;

        private bool brivilorTypeFieldSpecified;

        /// <summary>
        /// The property over this field carries the Sensitive attribute, and getFieldAttribute
        /// reports the same marking by id.
        /// </summary>
        private string csGUIDField;

        private bool csGUIDFieldSpecified;

        /// <summary>
        /// Another nested object field; like webserverInfoField it is null until assigned.
        /// </summary>
        private WebPackageAvailableClientInfoList webPackageAvailableClientsField;

        private bool webPackageAvailableClientsFieldSpecified;

        private string ccClientNameField;

        private bool ccClientNameFieldSpecified;

        /// <summary>
        /// Reads and writes go straight to webServiceUrlField. The id 9346286 ends in 6, so every
        /// id switch below finds this property under case 6, and getNameToFieldId maps the name
        /// webServiceUrl back to the same number. XmlSerializer writes it as an attribute on the
        /// root element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9346286)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                this.webServiceUrlField = value;
                // Setting the flag in the same setter means any path that assigns through the
                // property, including setFieldValue, marks the value as given, whatever the value
                // is; assigning null still leaves iswebServiceUrlSet true.
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether webServiceUrl was ever assigned through its setter, which lets a reader
        /// tell a null that was sent from one that was never given.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get
            {
                return this.webServiceUrlFieldSpecified;
            }
            // The empty setter drops whatever is assigned, so this flag cannot be cleared or
            // forced from outside; it changes only through webServiceUrl. Every other is...Set
            // property below follows this same pattern.
            set{}
        }

        /// <summary>
        /// Id 821711 ends in 1, so it is tested in case 1, the largest bucket, which holds eight of
        /// this class's ids and is checked one by one in the order written.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)821711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string globalWebconsoleStatusMessage
        {
            get
            {
                return this.globalWebconsoleStatusMessageField;
            }
            set
            {
                this.globalWebconsoleStatusMessageField = value;
                // After this assignment isglobalWebconsoleStatusMessageSet returns true for good,
                // even if the message is later set to null.
                this.globalWebconsoleStatusMessageFieldSpecified = true;
            }
        }

        public bool isglobalWebconsoleStatusMessageSet
        {
            get
            {
                return this.globalWebconsoleStatusMessageFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 2872941 gives 2872941 % 10 = 1, so it shares case 1 with
        /// globalWebconsoleStatusMessage and six other fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2872941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// Like every flag accessor here, it exposes the Specified field read-only in effect,
        /// because its setter ignores the value.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9493017 gives a remainder of 7, so it sits in case 7 together with briviLorId
        /// (1107017), the only two ids ending in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9493017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brivilorName
        {
            get
            {
                return this.brivilorNameField;
            }
            set
            {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet
        {
            get
            {
                return this.brivilorNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The property name already begins with is, and the flag accessor name is built by
        /// prefixing is to the property name and appending Set, which yields
        /// isisGlobalWebConsoleConfiguredSet below. Id 12940046 ends in 6. Since false is both the
        /// default and a valid value, check the flag before treating false as meaningful.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12940046)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGlobalWebConsoleConfigured
        {
            get
            {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set
            {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }

        public bool isisGlobalWebConsoleConfiguredSet
        {
            get
            {
                return this.isGlobalWebConsoleConfiguredFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 14454615 is the only one in this class ending in 5, so case 5 in each switch has just
        /// this one test. An unset value reads as 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)14454615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brivilorNumber
        {
            get
            {
                return this.brivilorNumberField;
            }
            set
            {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }

        public bool isbrivilorNumberSet
        {
            get
            {
                return this.brivilorNumberFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as a child element with no namespace qualification, not as an attribute, since
        /// its value is an object. Id 15716388 is the only one ending in 8. When the field is null,
        /// getFieldValue hands back a new empty ProviderEntity and reports false.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)15716388)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity linkedCompany
        {
            get
            {
                return this.linkedCompanyField;
            }
            set
            {
                this.linkedCompanyField = value;
                // Changing members of the object returned by the getter does not touch this flag;
                // only assigning a reference through the property sets it.
                this.linkedCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once linkedCompany was assigned, including an assignment of null; getFieldValue
        /// still reports false for a null object whatever this flag says.
        /// </summary>
        public bool islinkedCompanySet
        {
            get
            {
                return this.linkedCompanyFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1125436 ends in 6, so it shares case 6 with webServiceUrl,
        /// isGlobalWebConsoleConfigured, webconsoleUrl and ccClientName.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)1125436)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string servicePackInfo
        {
            get
            {
                return this.servicePackInfoField;
            }
            set
            {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }

        public bool isservicePackInfoSet
        {
            get
            {
                return this.servicePackInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unsigned value with id 266571, the smallest id in the class; 266571 % 10 = 1 puts it in
        /// case 1. setFieldValue unboxes the incoming object with a (uint) cast.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)266571)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint brivilorRoleInt
        {
            get
            {
                return this.brivilorRoleIntField;
            }
            set
            {
                this.brivilorRoleIntField = value;
                this.brivilorRoleIntFieldSpecified = true;
            }
        }

        public bool isbrivilorRoleIntSet
        {
            get
            {
                return this.brivilorRoleIntFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 2186291 % 10 = 1, so a lookup of this id walks case 1 until the hostname test
        /// matches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2186291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 2673370 ends in 0 and is the first of three ids in case 0, together with
        /// lastSyncWithIDP and brivilorType.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2673370)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disableAggregation
        {
            get
            {
                return this.disableAggregationField;
            }
            set
            {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }

        public bool isdisableAggregationSet
        {
            get
            {
                return this.disableAggregationFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unsigned with id 4952190, which also ends in 0; an unset value reads as 0 and only
        /// islastSyncWithIDPSet tells the two apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)4952190)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastSyncWithIDP
        {
            get
            {
                return this.lastSyncWithIDPField;
            }
            set
            {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }

        public bool islastSyncWithIDPSet
        {
            get
            {
                return this.lastSyncWithIDPFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested object written as an unqualified child element; id 11559141 % 10 = 1. A null
        /// value makes getFieldValue return a new empty ServiceBrivilorWebServerInfo with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)11559141)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceBrivilorWebServerInfo webserverInfo
        {
            get
            {
                return this.webserverInfoField;
            }
            set
            {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }

        public bool iswebserverInfoSet
        {
            get
            {
                return this.webserverInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The only list field. Because the XmlElement attribute is on the list itself,
        /// XmlSerializer writes each item as its own cloudServiceDetails element with no wrapping
        /// element. The List attribute names the item type by the string
        /// AppMsg.CloudServiceDetails, and getElementInstance returns a new CloudServiceDetails for
        /// this id. 1369954 is the only id ending in 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)1369954)]
        [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
        [System.Xml.Serialization.XmlElementAttribute("cloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudServiceDetails> cloudServiceDetails
        {
            get
            {
                return this.cloudServiceDetailsField;
            }
            set
            {
                this.cloudServiceDetailsField = value;
                // Calling Add or Remove on the list returned by the getter leaves the flag as it
                // was; only assigning a list to the property sets it.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cloudServiceDetails, even of null; getFieldValue returns an
        /// empty list with false when the stored list is null.
        /// </summary>
        public bool iscloudServiceDetailsSet
        {
            get
            {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1107017 % 10 = 7, so it is the second test in case 7 after brivilorName.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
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
            set{}
        }

        /// <summary>
        /// A separate field from webServiceUrl with its own id 5670636, which also ends in 6; the
        /// two are stored, flagged and looked up independently.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)5670636)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webconsoleUrl
        {
            get
            {
                return this.webconsoleUrlField;
            }
            set
            {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebconsoleUrlSet
        {
            get
            {
                return this.webconsoleUrlFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Signed int with id 8498491 % 10 = 1; reads 0 until assigned, the same as an explicit 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)8498491)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet
        {
            get
            {
                return this.activeManagementStatusFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute as the text of the member name. Id 9694920 ends
        /// in 0. setFieldValue casts the incoming object to AppMsg.BrivilorTypeInMultiBrivilor
        /// before assigning.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9694920)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BrivilorTypeInMultiBrivilor brivilorType
        {
            get
            {
                return this.brivilorTypeField;
            }
            set
            {
                this.brivilorTypeField = value;
                this.brivilorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because the enum's zero value is what an unassigned field holds, so the value
        /// alone cannot show whether brivilorType was given.
        /// </summary>
        public bool isbrivilorTypeSet
        {
            get
            {
                return this.brivilorTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The Sensitive marking here is mirrored by getFieldAttribute, which returns a new
        /// SensitiveAttribute for id 6677241 when that kind is asked for; a change to this marking
        /// must be made in both places. 6677241 % 10 = 1.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember((long)6677241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested object written as an unqualified child element; id 13453681 ends in 1, making it
        /// the last test in case 1 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)13453681)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebPackageAvailableClientInfoList webPackageAvailableClients
        {
            get
            {
                return this.webPackageAvailableClientsField;
            }
            set
            {
                this.webPackageAvailableClientsField = value;
                this.webPackageAvailableClientsFieldSpecified = true;
            }
        }

        public bool iswebPackageAvailableClientsSet
        {
            get
            {
                return this.webPackageAvailableClientsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Last declared field; id 11072886 ends in 6 and is the last test in case 6 of each
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)11072886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ccClientName
        {
            get
            {
                return this.ccClientNameField;
            }
            set
            {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }

        public bool isccClientNameSet
        {
            get
            {
                return this.ccClientNameFieldSpecified;
            }
            set{}
        }
    
        /// <summary>
        /// Identifies the type to XmlManagedMsg by short name, namespace and the class number
        /// 510396854, the same number given in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceBrivilorProperties","AppMsg", 510396854);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as given.
        /// The id is bucketed by its last digit and then compared exactly; for example 2186291 % 10
        /// = 1 selects case 1, where the hostname test matches. Bool, int, uint and enum fields are
        /// boxed into fieldValue even when never assigned, so callers must use the return value,
        /// not fieldValue, to decide whether the value was given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            bool fieldSpecified;
            // A bucket with no exact match breaks out to the base call; for example id 11 gives 11
            // % 10 = 1, case 1 tests its eight ids, none match, and ProcessingInfoBase answers. A
            // negative id yields a negative remainder in C#, which matches no case and also goes
            // to the base.
            switch(fieldId % 10)
            {
                case 0: 
                    // For a bool, fieldValue becomes a boxed bool and the flag is returned, so an
                    // unassigned field comes back as false with a return of false.
                    if (fieldId == 2673370) // fieldName : disableAggregation (boolean uint32)
                    {
                        fieldValue= disableAggregation;
                        fieldSpecified = disableAggregationFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 4952190) // fieldName : lastSyncWithIDP (uint uint32)
                    {
                        fieldValue= lastSyncWithIDP;
                        fieldSpecified = lastSyncWithIDPFieldSpecified;
                        return fieldSpecified;
                    }

                    // The enum value is boxed as BrivilorTypeInMultiBrivilor, not as its
                    // underlying integer.
                    if (fieldId == 9694920) // fieldName : brivilorType (enum uint32)
                    {
                        fieldValue= brivilorType;
                        fieldSpecified = brivilorTypeFieldSpecified;
                        return fieldSpecified;
                    }

                break;

                case 1: 
                    if (fieldId == 821711) // fieldName : globalWebconsoleStatusMessage (string uint32)
                    {
                        fieldValue= globalWebconsoleStatusMessage;
                        fieldSpecified= globalWebconsoleStatusMessageFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 2872941) // fieldName : displayName (string uint32)
                    {
                        fieldValue= displayName;
                        fieldSpecified= displayNameFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 266571) // fieldName : brivilorRoleInt (uint uint32)
                    {
                        fieldValue= brivilorRoleInt;
                        fieldSpecified = brivilorRoleIntFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 2186291) // fieldName : hostname (string uint32)
                    {
                        fieldValue= hostname;
                        fieldSpecified= hostnameFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 11559141) // fieldName : webserverInfo (class uint32)
                    {
                        // A null object is replaced in fieldValue by a new empty
                        // ServiceBrivilorWebServerInfo and reported as not given, even when the
                        // flag is true because null was assigned. The new object is not stored
                        // back into webserverInfo, so each such call creates another one.
                        if( this.webserverInfo == null)
                        { 
                            fieldValue = new ServiceBrivilorWebServerInfo();
                            return false;
                        }
                        else
                        {
                            // The field changes only in the setter, which also sets the flag, so a
                            // non-null webserverInfo always comes with a true flag here.
                            fieldValue= webserverInfo;
                            return webserverInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 8498491) // fieldName : activeManagementStatus (int uint32)
                    {
                        fieldValue= activeManagementStatus;
                        fieldSpecified = activeManagementStatusFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 6677241) // fieldName : csGUID (string uint32)
                    {
                        fieldValue= csGUID;
                        fieldSpecified= csGUIDFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 13453681) // fieldName : webPackageAvailableClients (class uint32)
                    {
                        // Same null handling as webserverInfo: a new empty
                        // WebPackageAvailableClientInfoList is handed back and the result is
                        // false.
                        if( this.webPackageAvailableClients == null)
                        { 
                            fieldValue = new WebPackageAvailableClientInfoList();
                            return false;
                        }
                        else
                        {
                            fieldValue= webPackageAvailableClients;
                            return webPackageAvailableClientsFieldSpecified;
                        }
                    }

                break;

                case 4: 
                    if (fieldId == 1369954) // fieldName : cloudServiceDetails (class uint32)
                    {
                        // When no list was stored, the caller receives an empty list instead of
                        // null, together with false, and the new list is not kept by this object.
                        if( this.cloudServiceDetails == null)
                        { 
                            fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it change this object's data.
                            fieldValue= cloudServiceDetails;
                            return cloudServiceDetailsFieldSpecified;
                        }
                    }

                break;

                case 5: 
                    if (fieldId == 14454615) // fieldName : brivilorNumber (int uint32)
                    {
                        fieldValue= brivilorNumber;
                        fieldSpecified = brivilorNumberFieldSpecified;
                        return fieldSpecified;
                    }

                break;

                case 6: 
                    // Strings are returned as stored, so fieldValue may be null while the return
                    // value is true if null was assigned.
                    if (fieldId == 9346286) // fieldName : webServiceUrl (string uint32)
                    {
                        fieldValue= webServiceUrl;
                        fieldSpecified= webServiceUrlFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 12940046) // fieldName : isGlobalWebConsoleConfigured (boolean uint32)
                    {
                        fieldValue= isGlobalWebConsoleConfigured;
                        fieldSpecified = isGlobalWebConsoleConfiguredFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 1125436) // fieldName : servicePackInfo (string uint32)
                    {
                        fieldValue= servicePackInfo;
                        fieldSpecified= servicePackInfoFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 5670636) // fieldName : webconsoleUrl (string uint32)
                    {
                        fieldValue= webconsoleUrl;
                        fieldSpecified= webconsoleUrlFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 11072886) // fieldName : ccClientName (string uint32)
                    {
                        fieldValue= ccClientName;
                        fieldSpecified= ccClientNameFieldSpecified;
                        return fieldSpecified;
                    }

                break;

                case 7: 
                    if (fieldId == 9493017) // fieldName : brivilorName (string uint32)
                    {
                        fieldValue= brivilorName;
                        fieldSpecified= brivilorNameFieldSpecified;
                        return fieldSpecified;
                    }

                    if (fieldId == 1107017) // fieldName : briviLorId (int uint32)
                    {
                        fieldValue= briviLorId;
                        fieldSpecified = briviLorIdFieldSpecified;
                        return fieldSpecified;
                    }

                break;

                case 8: 
                    if (fieldId == 15716388) // fieldName : linkedCompany (class uint32)
                    {
                        // A null linkedCompany yields a new empty CvEntitiesMsg.ProviderEntity and
                        // false; a non-null one is returned as the same reference.
                        if( this.linkedCompany == null)
                        { 
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue= linkedCompany;
                            return linkedCompanyFieldSpecified;
                        }
                    }

                break;
            }
            // Reached when the bucket has no exact match or the remainder has no case, for example
            // ids ending in 2, 3 or 9, none of which this class uses.
            return base.getFieldValue(fieldId ,ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through each public property, so every branch also sets the matching flag. The
        /// casts require fieldValue to hold the field's type: a value of another type throws
        /// InvalidCastException, and null for the bool, int, uint or enum fields throws
        /// NullReferenceException on unboxing. Null for a string, object or list field is stored
        /// and still marks that field as given. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2673370)  // Field: disableAggregation(boolean 2673370)
                    {
                        // Passing a boxed true sets disableAggregation to true and makes
                        // isdisableAggregationSet return true; passing a boxed false is also
                        // recorded as given.
                        disableAggregation = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 4952190)  // Field: lastSyncWithIDP(uint 4952190)
                    {
                        lastSyncWithIDP = (uint) fieldValue;
                        return;
                    }

                    if (fieldId == 9694920)  // Field: brivilorType(enum 9694920)
                    {
                        brivilorType = (AppMsg.BrivilorTypeInMultiBrivilor) fieldValue;
                        return;
                    }

                break;

                case 1: 
                    if (fieldId == 821711)  // Field: globalWebconsoleStatusMessage(string 821711)
                    {
                        globalWebconsoleStatusMessage = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 2872941)  // Field: displayName(string 2872941)
                    {
                        displayName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 266571)  // Field: brivilorRoleInt(uint 266571)
                    {
                        brivilorRoleInt = (uint) fieldValue;
                        return;
                    }

                    if (fieldId == 2186291)  // Field: hostname(string 2186291)
                    {
                        hostname = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 11559141)  // Field: webserverInfo(class 11559141)
                    {
                        // The object is stored by reference, so later changes by the caller to
                        // that object are visible through webserverInfo.
                        webserverInfo = (AppMsg.ServiceBrivilorWebServerInfo) fieldValue;
                        return;
                    }

                    if (fieldId == 8498491)  // Field: activeManagementStatus(int 8498491)
                    {
                        activeManagementStatus = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 6677241)  // Field: csGUID(string 6677241)
                    {
                        csGUID = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 13453681)  // Field: webPackageAvailableClients(class 13453681)
                    {
                        webPackageAvailableClients = (AppMsg.WebPackageAvailableClientInfoList) fieldValue;
                        return;
                    }

                break;

                case 4: 
                    if (fieldId == 1369954)  // Field: cloudServiceDetails(class 1369954)
                    {
                        // The list is stored as given, not copied, and becomes the list that
                        // getFieldValue later hands out.
                        cloudServiceDetails = (System.Collections.Generic.List<AppMsg.CloudServiceDetails>) fieldValue;
                        return;
                    }

                break;

                case 5: 
                    if (fieldId == 14454615)  // Field: brivilorNumber(int 14454615)
                    {
                        brivilorNumber = (int) fieldValue;
                        return;
                    }

                break;

                case 6: 
                    if (fieldId == 9346286)  // Field: webServiceUrl(string 9346286)
                    {
                        webServiceUrl = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 12940046)  // Field: isGlobalWebConsoleConfigured(boolean 12940046)
                    {
                        isGlobalWebConsoleConfigured = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 1125436)  // Field: servicePackInfo(string 1125436)
                    {
                        servicePackInfo = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 5670636)  // Field: webconsoleUrl(string 5670636)
                    {
                        webconsoleUrl = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 11072886)  // Field: ccClientName(string 11072886)
                    {
                        ccClientName = (string) fieldValue;
                        return;
                    }

                break;

                case 7: 
                    if (fieldId == 9493017)  // Field: brivilorName(string 9493017)
                    {
                        brivilorName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 1107017)  // Field: briviLorId(int 1107017)
                    {
                        briviLorId = (int) fieldValue;
                        return;
                    }

                break;

                case 8: 
                    if (fieldId == 15716388)  // Field: linkedCompany(class 15716388)
                    {
                        // Setting null here marks linkedCompany as given, yet getFieldValue will
                        // still report it as not given because the stored reference is null.
                        linkedCompany = (CvEntitiesMsg.ProviderEntity) fieldValue;
                        return;
                    }

                break;

            }
            // Runs only when no branch above returned, so an id handled here never reaches the
            // base class.
            base.setFieldValue( fieldId, fieldValue );

        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item object for the list field with the given id. Only id 1369954,
        /// which is cloudServiceDetails, produces an instance; every other id yields null,
        /// including other ids ending in 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if( fieldId == 1369954) // fieldName : cloudServiceDetails (class uint32)
                    {
                        return new CloudServiceDetails();
                    }

                break;

                // Covers every remainder other than 4, including the negative remainders of
                // negative ids.
                default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch falls through and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields declared, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; "hostname" gives
        /// 2186291, while "Hostname" matches no case and is passed to ProcessingInfoBase. The
        /// returned number is what the id-based methods above expect, so each entry here must equal
        /// that property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webServiceUrl":
                    return 9346286;

                case "globalWebconsoleStatusMessage":
                    return 821711;

                case "displayName":
                    return 2872941;

                case "brivilorName":
                    return 9493017;

                case "isGlobalWebConsoleConfigured":
                    return 12940046;

                case "brivilorNumber":
                    return 14454615;

                case "linkedCompany":
                    return 15716388;

                case "servicePackInfo":
                    return 1125436;

                case "brivilorRoleInt":
                    return 266571;

                case "hostname":
                    return 2186291;

                case "disableAggregation":
                    return 2673370;

                case "lastSyncWithIDP":
                    return 4952190;

                case "webserverInfo":
                    return 11559141;

                case "cloudServiceDetails":
                    return 1369954;

                case "briviLorId":
                    return 1107017;

                case "webconsoleUrl":
                    return 5670636;

                case "activeManagementStatus":
                    return 8498491;

                case "brivilorType":
                    return 9694920;

                case "csGUID":
                    return 6677241;

                case "webPackageAvailableClients":
                    return 13453681;

                case "ccClientName":
                    return 11072886;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The last two arguments follow getAllFields: the list flag is true only for
        /// cloudServiceDetails, and the final flag is true only for the enum field brivilorType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, and each Fdef built here must
            // repeat the name, PrimitiveType and id that getAllFields adds for the same field, or
            // callers using one method would disagree with the other.
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2673370) // fieldName : disableAggregation (boolean uint32)
                    {
                        return new XmlManagedMsg.Fdef("disableAggregation",PrimitiveType.boolean_,2673370 ,false,false);

                    }

                    if (fieldId == 4952190) // fieldName : lastSyncWithIDP (uint uint32)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncWithIDP",PrimitiveType.uint_,4952190 ,false,false);

                    }

                    if (fieldId == 9694920) // fieldName : brivilorType (enum uint32)
                    {
                        return new XmlManagedMsg.Fdef("brivilorType",PrimitiveType.enum_,9694920,false,true);

                    }

                break;

                case 1: 
                    if (fieldId == 821711) // fieldName : globalWebconsoleStatusMessage (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage",PrimitiveType.string_,821711 ,false,false);

                    }

                    if (fieldId == 2872941) // fieldName : displayName (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("displayName",PrimitiveType.string_,2872941 ,false,false);

                    }

                    if (fieldId == 266571) // fieldName : brivilorRoleInt (uint uint32)
                    {
                        return new XmlManagedMsg.Fdef("brivilorRoleInt",PrimitiveType.uint_,266571 ,false,false);

                    }

                    if (fieldId == 2186291) // fieldName : hostname (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("hostname",PrimitiveType.string_,2186291 ,false,false);

                    }

                    if (fieldId == 11559141) // fieldName : webserverInfo (class uint32)
                    {
                        // Object-valued fields are described with PrimitiveType.class_ and false
                        // for the list flag, since each holds a single object.
                        return new XmlManagedMsg.Fdef("webserverInfo",PrimitiveType.class_,11559141 ,false,false);
            
                    }

                    if (fieldId == 8498491) // fieldName : activeManagementStatus (int uint32)
                    {
                        return new XmlManagedMsg.Fdef("activeManagementStatus",PrimitiveType.int_,8498491 ,false,false);

                    }

                    if (fieldId == 6677241) // fieldName : csGUID (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("csGUID",PrimitiveType.string_,6677241 ,false,false);

                    }

                    if (fieldId == 13453681) // fieldName : webPackageAvailableClients (class uint32)
                    {
                        return new XmlManagedMsg.Fdef("webPackageAvailableClients",PrimitiveType.class_,13453681 ,false,false);
            
                    }

                break;

                case 4: 
                    if (fieldId == 1369954) // fieldName : cloudServiceDetails (class uint32)
                    {
                        // The list flag is true because the field holds many CloudServiceDetails
                        // items; the item type itself is given by the List attribute, not by this
                        // Fdef.
                        return new XmlManagedMsg.Fdef("cloudServiceDetails",PrimitiveType.class_,1369954 ,true,false);
            
                    }

                break;

                case 5: 
                    if (fieldId == 14454615) // fieldName : brivilorNumber (int uint32)
                    {
                        return new XmlManagedMsg.Fdef("brivilorNumber",PrimitiveType.int_,14454615 ,false,false);

                    }

                break;

                case 6: 
                    if (fieldId == 9346286) // fieldName : webServiceUrl (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("webServiceUrl",PrimitiveType.string_,9346286 ,false,false);

                    }

                    if (fieldId == 12940046) // fieldName : isGlobalWebConsoleConfigured (boolean uint32)
                    {
                        return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured",PrimitiveType.boolean_,12940046 ,false,false);

                    }

                    if (fieldId == 1125436) // fieldName : servicePackInfo (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("servicePackInfo",PrimitiveType.string_,1125436 ,false,false);

                    }

                    if (fieldId == 5670636) // fieldName : webconsoleUrl (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("webconsoleUrl",PrimitiveType.string_,5670636 ,false,false);

                    }

                    if (fieldId == 11072886) // fieldName : ccClientName (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("ccClientName",PrimitiveType.string_,11072886 ,false,false);

                    }

                break;

                case 7: 
                    if (fieldId == 9493017) // fieldName : brivilorName (string uint32)
                    {
                        return new XmlManagedMsg.Fdef("brivilorName",PrimitiveType.string_,9493017 ,false,false);

                    }

                    if (fieldId == 1107017) // fieldName : briviLorId (int uint32)
                    {
                        return new XmlManagedMsg.Fdef("briviLorId",PrimitiveType.int_,1107017 ,false,false);

                    }

                break;

                case 8: 
                    if (fieldId == 15716388) // fieldName : linkedCompany (class uint32)
                    {
                        return new XmlManagedMsg.Fdef("linkedCompany",PrimitiveType.class_,15716388 ,false,false);
            
                    }

                break;

            }
            // Ids this class does not declare are described by ProcessingInfoBase, which may
            // return its own Fdef for inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one Fdef for each of the 21
        /// fields declared here, so inherited entries come first. The append order differs from the
        /// declaration order, with the four object-valued fields placed last, and each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the result holds the inherited
            // definitions followed by this class's own.
            List< XmlManagedMsg.Fdef > fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef("webServiceUrl", PrimitiveType.string_ , 9346286, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage", PrimitiveType.string_ , 821711, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_ , 2872941, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("brivilorName", PrimitiveType.string_ , 9493017, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", PrimitiveType.boolean_ , 12940046, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("brivilorNumber", PrimitiveType.int_ , 14454615, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("servicePackInfo", PrimitiveType.string_ , 1125436, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("brivilorRoleInt", PrimitiveType.uint_ , 266571, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("hostname", PrimitiveType.string_ , 2186291, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("disableAggregation", PrimitiveType.boolean_ , 2673370, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", PrimitiveType.uint_ , 4952190, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.int_ , 1107017, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("webconsoleUrl", PrimitiveType.string_ , 5670636, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("activeManagementStatus", PrimitiveType.int_ , 8498491, false ,false));

            // The enum field is the one entry whose last flag is true, matching getFieldDef for id
            // 9694920.
            fdefList.Add(new XmlManagedMsg.Fdef("brivilorType", PrimitiveType.enum_, 9694920, false, true));

            fdefList.Add(new XmlManagedMsg.Fdef("csGUID", PrimitiveType.string_ , 6677241, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("ccClientName", PrimitiveType.string_ , 11072886, false ,false));

            fdefList.Add(new XmlManagedMsg.Fdef("linkedCompany", PrimitiveType.class_, 15716388, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("webserverInfo", PrimitiveType.class_, 11559141, false, false));

            // The only entry with the list flag true, matching getFieldDef for id 1369954.
            fdefList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", PrimitiveType.class_, 1369954, true, false));

            fdefList.Add(new XmlManagedMsg.Fdef("webPackageAvailableClients", PrimitiveType.class_, 13453681, false, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, one attribute kind
        /// per call. For a known id, a kind that property does not carry gives null; asking for
        /// XmlAttributeAttribute on linkedCompany returns null because that property is declared as
        /// an element. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2673370) //disableAggregation(boolean 2673370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2673370);
                            // Scalar fields answer XmlAttributeAttribute and not
                            // XmlElementAttribute, matching their declarations as XML attributes.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 4952190) //lastSyncWithIDP(uint 4952190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4952190);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 9694920) //brivilorType(enum 9694920)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9694920);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                break;

                case 1: 
                    if (fieldId == 821711) //globalWebconsoleStatusMessage(string 821711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(821711);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 2872941) //displayName(string 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 266571) //brivilorRoleInt(uint 266571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(266571);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 2186291) //hostname(string 2186291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2186291);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11559141) //webserverInfo(class 11559141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11559141);
                            // The Unqualified form repeats the property's own XmlElement
                            // declaration, so both describe the same child element.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    if (fieldId == 8498491) //activeManagementStatus(int 8498491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8498491);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 6677241) //csGUID(string 6677241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6677241);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Only csGUID answers the SensitiveAttribute kind, mirroring the
                            // Sensitive attribute on its property.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13453681) //webPackageAvailableClients(class 13453681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13453681);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                break;

                case 4: 
                    if (fieldId == 1369954) //cloudServiceDetails(class 1369954)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1369954);
                            // The element name cloudServiceDetails is passed explicitly, as on the
                            // property, so the rebuilt attribute names each list item element the
                            // same way.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("cloudServiceDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The item type is named by the string AppMsg.CloudServiceDetails, the
                            // same text as on the property; a renamed item class must be renamed
                            // here as well.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                        }
                        return null;
                    }

                break;

                case 5: 
                    if (fieldId == 14454615) //brivilorNumber(int 14454615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14454615);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                break;

                case 6: 
                    if (fieldId == 9346286) //webServiceUrl(string 9346286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9346286);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12940046) //isGlobalWebConsoleConfigured(boolean 12940046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12940046);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1125436) //servicePackInfo(string 1125436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1125436);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 5670636) //webconsoleUrl(string 5670636)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5670636);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11072886) //ccClientName(string 11072886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11072886);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                break;

                case 7: 
                    if (fieldId == 9493017) //brivilorName(string 9493017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493017);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1107017) //briviLorId(int 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                break;

                case 8: 
                    if (fieldId == 15716388) //linkedCompany(class 15716388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15716388);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                break;
            }

            // Reached for ids with no exact match in their bucket, so inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes on request, each as a new object matching the
        /// attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();

                // Uses the same class number 510396854 as the ProtoClass attribute on the class
                // and as getClassDef.
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 510396854);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                // The XML root element name differs from the class name, so documents use
                // App_ServiceBrivilorProperties.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ServiceBrivilorProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
