/*
 * Holds the settings of a restore destination as a serializable message with fifteen values. Each
 * value sits in a private field paired with a flag that records whether it was ever assigned. The
 * public properties carry XML and ProtoMember attributes for attribute-driven serializers. The
 * override methods expose the same fields through integer ids, so generic code can list, read,
 * write and describe them. Every id sits in the same last-digit bucket across those methods, and
 * most of them pass ids they don't handle on to ProcessingInfoBase. All writes go through the
 * property setters, so the assigned flag stays in step whichever path sets a value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1981467773)]
    [System.Serializable()]
    public class vCloudDestinationInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as false, the same as an explicit false, so only the paired Specified flag tells
        /// an untouched field from one set to false.
        /// </summary>
        private bool addToFailoverClusterField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result for addToFailoverCluster, rather than
        /// anything derived from the value.
        /// </summary>
        private bool addToFailoverClusterFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(901644)]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                // The flag is raised on every assignment, including the default value, and nothing
                // in this class ever sets it back to false.
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether addToFailoverCluster was assigned. The setter is empty, so assigning to
        /// this property does nothing; the flag changes only through the addToFailoverCluster
        /// setter.
        /// </summary>
        public bool isaddToFailoverClusterSet { get { return this.addToFailoverClusterFieldSpecified; } set {}}
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the field as
        /// specified, so "specified" and "non-null" are separate conditions for every string field
        /// here.
        /// </summary>
        private string esxHostField;
        
        private bool esxHostFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet { get { return this.esxHostFieldSpecified; } set {}}
        
        private string vCloudOwnerField;
        
        private bool vCloudOwnerFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9633428)]
        public string vCloudOwner
        {
            get
            {
                return this.vCloudOwnerField;
            }
            set
            {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        public bool isvCloudOwnerSet { get { return this.vCloudOwnerFieldSpecified; } set {}}
        
        /// <summary>
        /// No list is created by default, so the field stays null until one is assigned;
        /// getFieldValue substitutes a new empty list for null.
        /// </summary>
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        private bool ipAddressSettingsListFieldSpecified;
        /// <summary>
        /// Serialized as repeated ipAddressSettingsList child elements rather than as an attribute.
        /// The List attribute names the item type in the IdaMsg namespace, not in this class's
        /// ApiMsg namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VMWIPAddressInfo")]
        [XmlManagedMsg.ProtoMember(13171918)]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList
        {
            get
            {
                return this.ipAddressSettingsListField;
            }
            set
            {
                this.ipAddressSettingsListField = value;
                // The flag is raised when a list is assigned, not when items are added, so calling
                // Add on the list returned by the getter does not mark the field as specified.
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        public bool isipAddressSettingsListSet { get { return this.ipAddressSettingsListFieldSpecified; } set {}}
        
        private string vCloudOrgNameField;
        
        private bool vCloudOrgNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14164784)]
        public string vCloudOrgName
        {
            get
            {
                return this.vCloudOrgNameField;
            }
            set
            {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvCloudOrgNameSet { get { return this.vCloudOrgNameFieldSpecified; } set {}}
        
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                // Kept as a plain string; nothing in this class checks its format.
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet { get { return this.sourceVMGuidFieldSpecified; } set {}}
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {}}
        
        private bool restoreVappConfigField;
        
        private bool restoreVappConfigFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14911035)]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        public bool isrestoreVappConfigSet { get { return this.restoreVappConfigFieldSpecified; } set {}}
        
        /// <summary>
        /// Like ipAddressSettingsList, this is null until a list is assigned, and the flag tracks
        /// assignment of the list, not its contents.
        /// </summary>
        private System.Collections.Generic.List<vCloudDestinationInfoNic> nicsField;
        
        private bool nicsFieldSpecified;
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.vCloudDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<vCloudDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet { get { return this.nicsFieldSpecified; } set {}}
        
        /// <summary>
        /// The only class-typed field that is not a list; getFieldValue returns a new NameValue
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.NameValue osTypeField;
        
        private bool osTypeFieldSpecified;
        /// <summary>
        /// No element name is given, so the element takes the property name. The two list fields
        /// instead pass their element names explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public CvEntitiesMsg.NameValue osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet { get { return this.osTypeFieldSpecified; } set {}}
        
        private string dataStoreField;
        
        private bool dataStoreFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11424599)]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet { get { return this.dataStoreFieldSpecified; } set {}}
        
        private string vAppNameField;
        
        private bool vAppNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11384566)]
        public string vAppName
        {
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        public bool isvAppNameSet { get { return this.vAppNameFieldSpecified; } set {}}
        
        /// <summary>
        /// addToFailoverCluster, restoreVappConfig and this field are the only value-typed fields.
        /// setFieldValue unboxes their argument, so a null or non-bool value throws there.
        /// </summary>
        private bool isStandAloneRestoreField;
        
        private bool isStandAloneRestoreFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8708767)]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        public bool isisStandAloneRestoreSet { get { return this.isStandAloneRestoreFieldSpecified; } set {}}
        
        private string vCloudCatalogNameField;
        
        private bool vCloudCatalogNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14252389)]
        public string vCloudCatalogName
        {
            get
            {
                return this.vCloudCatalogNameField;
            }
            set
            {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }
        public bool isvCloudCatalogNameSet { get { return this.vCloudCatalogNameFieldSpecified; } set {}}
        
        private string orgVDCNameField;
        
        private bool orgVDCNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2166812)]
        public string orgVDCName
        {
            get
            {
                return this.orgVDCNameField;
            }
            set
            {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }
        public bool isorgVDCNameSet { get { return this.orgVDCNameFieldSpecified; } set {}}


        /// <summary>
        /// Identifies this message type by class name, namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vCloudDestinationInfo", "ApiMsg", 1981467773);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned. Ids are bucketed by fieldId % 10 and then compared exactly. For example,
        /// 14164784 % 10 is 4, so that id lands in case 4 and matches the second test there. Ids
        /// that match no test fall through to ProcessingInfoBase.getFieldValue. This includes
        /// negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must go in the case equal to its id's last digit. Otherwise its exact
            // comparison is never reached and the lookup goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        fieldValue = esxHost;
                        // Returns the flag rather than a null test, so an esxHost assigned null
                        // yields true with fieldValue null.
                        return esxHostFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 2166812) {
                        fieldValue = orgVDCName;
                        return orgVDCNameFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 901644) {
                        fieldValue = addToFailoverCluster;
                        return addToFailoverClusterFieldSpecified;
                    }
                    if (fieldId == 14164784) {
                        fieldValue = vCloudOrgName;
                        return vCloudOrgNameFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        // When osType is null, fieldValue gets a new empty NameValue and the
                        // result is false, even if null was assigned explicitly. Callers therefore
                        // always receive a non-null object for this field.
                        if (osType == null) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14911035) {
                        fieldValue = restoreVappConfig;
                        return restoreVappConfigFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 11384566) {
                        fieldValue = vAppName;
                        return vAppNameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8708767) {
                        fieldValue = isStandAloneRestore;
                        return isStandAloneRestoreFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 9633428) {
                        fieldValue = vCloudOwner;
                        return vCloudOwnerFieldSpecified;
                    }
                    if (fieldId == 13171918) {
                        // Same rule for the list: null becomes a new empty list with result false.
                        // That list is not stored in the field, so items a caller adds to it are
                        // not kept by this object.
                        if (ipAddressSettingsList == null) {
                            fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes made to it through
                        // fieldValue affect this object directly.
                        fieldValue = ipAddressSettingsList;
                        return ipAddressSettingsListFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 690619) {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<vCloudDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    if (fieldId == 11424599) {
                        fieldValue = dataStore;
                        return dataStoreFieldSpecified;
                    }
                    if (fieldId == 14252389) {
                        fieldValue = vCloudCatalogName;
                        return vCloudCatalogNameFieldSpecified;
                    }
                    break;

            }

            // Reached after a break when the bucket matched but no id did, or when the remainder
            // matched no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with this id, using the same last-digit buckets as
        /// getFieldValue. Each assignment goes through the public property, so the matching
        /// Specified flag becomes true even when the value is null. The casts are unchecked. A
        /// value of the wrong type throws InvalidCastException, and null passed for one of the bool
        /// fields throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13639250) {
                        this.esxHost = (string) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2166812) {
                        this.orgVDCName = (string) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 901644) {
                        this.addToFailoverCluster = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14164784) {
                        this.vCloudOrgName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15105854) {
                        this.osType = (CvEntitiesMsg.NameValue) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 14911035) {
                        this.restoreVappConfig = (bool) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 11384566) {
                        this.vAppName = (string) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 8708767) {
                        this.isStandAloneRestore = (bool) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 9633428) {
                        this.vCloudOwner = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13171918) {
                        // The caller's list instance is stored as it is, so later changes the
                        // caller makes to that list show through this object.
                        this.ipAddressSettingsList = (System.Collections.Generic.List<VMWIPAddressInfo>) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 690619) {
                        this.sourceVMGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3381099) {
                        this.nics = (System.Collections.Generic.List<vCloudDestinationInfoNic>) fieldValue;
                        return;
                    }
                    if (fieldId == 11424599) {
                        this.dataStore = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14252389) {
                        this.vCloudCatalogName = (string) fieldValue;
                        return;
                    }
                    break;

            }

            // Ids not declared in this class are handed to ProcessingInfoBase with the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list fields: 13171918 %
        /// 10 is 8 and 3381099 % 10 is 9. Any other id gets null, because this override does not
        /// call the base method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13171918) {
                        return new VMWIPAddressInfo();
                    }
                    break;

                case 9:
                    if (fieldId == 3381099) {
                        return new vCloudDestinationInfoNic();
                    }
                    break;

            }
            // Also the result for ids of ProcessingInfoBase, since no base call is made here.
            return null;
        }

        /// <summary>
        /// With no map fields, this method returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: an empty switch followed by null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, using exact, case-sensitive string matching. The
        /// numbers equal the ProtoMember values on the properties and the ids used by the other
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addToFailoverCluster":
                    return 901644;
                case "esxHost":
                    return 13639250;
                case "vCloudOwner":
                    return 9633428;
                case "ipAddressSettingsList":
                    return 13171918;
                case "vCloudOrgName":
                    return 14164784;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "restoreVappConfig":
                    return 14911035;
                case "nics":
                    return 3381099;
                case "osType":
                    return 15105854;
                case "dataStore":
                    return 11424599;
                case "vAppName":
                    return 11384566;
                case "isStandAloneRestore":
                    return 8708767;
                case "vCloudCatalogName":
                    return 14252389;
                case "orgVDCName":
                    return 2166812;
            }

            // Names not listed above, including any spelled with different letter case, are passed
            // to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the name, primitive kind, id and two flags. The first
        /// flag is true only for ipAddressSettingsList and nics, the two List-typed fields, and the
        /// second flag is false for every field here. osType and both lists use
        /// PrimitiveType.class_, the three bool fields use boolean_, and the rest use string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13639250) {
                    return new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false);
                }
                break;

            case 2:
                if (fieldId == 2166812) {
                    return new Fdef("orgVDCName", PrimitiveType.string_, 2166812, false, false);
                }
                break;

            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                break;

            case 4:
                if (fieldId == 901644) {
                    return new Fdef("addToFailoverCluster", PrimitiveType.boolean_, 901644, false, false);
                }
                if (fieldId == 14164784) {
                    return new Fdef("vCloudOrgName", PrimitiveType.string_, 14164784, false, false);
                }
                if (fieldId == 15105854) {
                    return new Fdef("osType", PrimitiveType.class_, 15105854, false, false);
                }
                break;

            case 5:
                if (fieldId == 14911035) {
                    return new Fdef("restoreVappConfig", PrimitiveType.boolean_, 14911035, false, false);
                }
                break;

            case 6:
                if (fieldId == 11384566) {
                    return new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false);
                }
                break;

            case 7:
                if (fieldId == 8708767) {
                    return new Fdef("isStandAloneRestore", PrimitiveType.boolean_, 8708767, false, false);
                }
                break;

            case 8:
                if (fieldId == 9633428) {
                    return new Fdef("vCloudOwner", PrimitiveType.string_, 9633428, false, false);
                }
                if (fieldId == 13171918) {
                    return new Fdef("ipAddressSettingsList", PrimitiveType.class_, 13171918, true, false);
                }
                break;

            case 9:
                if (fieldId == 690619) {
                    return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false);
                }
                if (fieldId == 3381099) {
                    return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                }
                if (fieldId == 11424599) {
                    return new Fdef("dataStore", PrimitiveType.string_, 11424599, false, false);
                }
                if (fieldId == 14252389) {
                    return new Fdef("vCloudCatalogName", PrimitiveType.string_, 14252389, false, false);
                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's fifteen. The scalar fields
        /// come first, then the two lists, then osType, which is not the declaration order, so
        /// anything iterating the result sees this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             // The list obtained from the base is extended with Add and returned, so base entries
             // always precede the ones added here.
             List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("addToFailoverCluster", PrimitiveType.boolean_, 901644, false, false));
            all.Add(new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false));
            all.Add(new Fdef("vCloudOwner", PrimitiveType.string_, 9633428, false, false));
            all.Add(new Fdef("vCloudOrgName", PrimitiveType.string_, 14164784, false, false));
            all.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            all.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            all.Add(new Fdef("restoreVappConfig", PrimitiveType.boolean_, 14911035, false, false));
            all.Add(new Fdef("dataStore", PrimitiveType.string_, 11424599, false, false));
            all.Add(new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false));
            all.Add(new Fdef("isStandAloneRestore", PrimitiveType.boolean_, 8708767, false, false));
            all.Add(new Fdef("vCloudCatalogName", PrimitiveType.string_, 14252389, false, false));
            all.Add(new Fdef("orgVDCName", PrimitiveType.string_, 2166812, false, false));
            all.Add(new Fdef("ipAddressSettingsList", PrimitiveType.class_, 13171918, true, false));
            all.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            all.Add(new Fdef("osType", PrimitiveType.class_, 15105854, false, false));
            return all;
        }

        /// <summary>
        /// Builds a new attribute object on each call, matching the attribute the identified
        /// property carries in its declaration. Each field answers only for the attribute kinds it
        /// declares and returns null for any other kind. For example, asking for
        /// XmlElementAttribute on esxHost (13639250, case 0) gives null because that field is
        /// declared as an XML attribute. Ids not found here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13639250) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13639250);
                    }
                    // Returned for a known id when the requested attribute kind is not one this
                    // field declares; the base class is not consulted in that case.
                    return null;
                }
                break;

            case 2:
                if (fieldId == 2166812) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2166812);
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 901644) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(901644);
                    }
                    return null;
                }
                if (fieldId == 14164784) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14164784);
                    }
                    return null;
                }
                if (fieldId == 15105854) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element attribute for osType has no name, matching the property
                        // declaration, so XmlSerializer uses the property name for the element.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15105854);
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 14911035) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14911035);
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 11384566) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11384566);
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 8708767) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8708767);
                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 9633428) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9633428);
                    }
                    return null;
                }
                if (fieldId == 13171918) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The list fields are the only ones that also answer ListAttribute,
                        // returning the same item type name as the List attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13171918);
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 690619) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(690619);
                    }
                    return null;
                }
                if (fieldId == 3381099) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3381099);
                    }
                    return null;
                }
                if (fieldId == 11424599) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11424599);
                    }
                    return null;
                }
                if (fieldId == 14252389) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14252389);
                    }
                    return null;
                }
                break;

            }

            // Reached only when no bucket and id matched, so a known id never falls through to the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, matching the XmlRoot declaration;
                // the root element name has an Api_ prefix that the class name lacks.
                return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1981467773);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }

            // Also returned for kinds the class declaration does not carry, such as
            // XmlElementAttribute.
            return null;
        }
    }
}
