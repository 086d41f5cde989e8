/*
 * Holds one cloud storage account record as a message with nineteen fields that can be reached
 * either through typed properties or through a numeric field id. Each property setter stores the
 * value and marks a paired flag. The generic accessors getFieldValue and setFieldValue route an id
 * to those same properties, so both paths keep the flags in step. getNameToFieldId turns a field
 * name into its id, getFieldDef and getAllFields describe each field's name, type tag and id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes written on the properties and the
 * class. The value, name, definition and attribute lookups pass any id or name they don't
 * recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1989091495 and the root name Api_CloudStorageAccount are repeated by hand in
    /// getClassDef and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989091495L)]
    [XmlRoot("Api_CloudStorageAccount", Namespace = "", IsNullable = false)]
    public class CloudStorageAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is followed by a bool flag that starts false. The flag turns true the
        /// first time the matching property setter runs, whatever the value, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private AppMsg.CloudAppsInstanceType vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private string vendorDisplayNameField;
        private bool vendorDisplayNameFieldSpecified;
        /// <summary>
        /// For value-type fields the flag is the only way to tell an assigned zero from the default
        /// zero. If totalBackupSize is set to 0, getFieldValue reports 0 with true, while a new
        /// instance reports 0 with false.
        /// </summary>
        private long totalBackupSizeField;
        private bool totalBackupSizeFieldSpecified;
        /// <summary>
        /// Reference-typed fields start null. For a null one, getFieldValue hands out a new empty
        /// object and reports it as not set, whatever the flag holds.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
        private AppMsg.CloudResourceDiscoveryInstanceType crdInstanceTypeField;
        private bool crdInstanceTypeFieldSpecified;
        private string slaCategoryDescriptionField;
        private bool slaCategoryDescriptionFieldSpecified;
        private AppMsg.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfoField;
        private bool parentDiscoveryInstanceInfoFieldSpecified;
        private long firstBackupTimeField;
        private bool firstBackupTimeFieldSpecified;
        private long backupSizeField;
        private bool backupSizeFieldSpecified;
        private int slaStatusField;
        private bool slaStatusFieldSpecified;
        private AppMsg.LastBackupJobInfo lastBackupJobInfoField;
        private bool lastBackupJobInfoFieldSpecified;
        private CloudSubscriptionInfo cloudSubscriptionInfoField;
        private bool cloudSubscriptionInfoFieldSpecified;
        private double deduperatioField;
        private bool deduperatioFieldSpecified;
        /// <summary>
        /// This is the only unsigned field. setFieldValue must receive a boxed ulong for it, since
        /// unboxing a boxed long into ulong throws InvalidCastException.
        /// </summary>
        private ulong sizeOnMediaField;
        private bool sizeOnMediaFieldSpecified;
        private long backupTimeField;
        private bool backupTimeFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        private AppMsg.MightMissSLAList slaMissReasonListField;
        private bool slaMissReasonListFieldSpecified;

        /// <summary>
        /// Properties marked XmlAttribute are written as attributes of the root element.
        /// getFieldAttribute lists the same eleven ids under attributeForXmlAttribute, so moving a
        /// field between attribute and element form means editing both places.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public AppMsg.CloudAppsInstanceType vendorType
        {
            get { return vendorTypeField; }
            // The flag is marked even when the new value equals the default, so assigning the zero
            // enum value still counts as supplied.
            set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether vendorType has been assigned. Its setter discards the value, so the flag
        /// changes only through vendorType itself or through setFieldValue, which calls it.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4471813L)]
        public string vendorDisplayName
        {
            get { return vendorDisplayNameField; }
            // Assigning null still marks the flag, so getFieldValue then returns a null name
            // together with true.
            set { vendorDisplayNameField = value; vendorDisplayNameFieldSpecified = true; }
        }

        public bool isvendorDisplayNameSet
        {
            get { return vendorDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldDef tags this field and backupSize as longlong_, while firstBackupTime and
        /// backupTime, also C# long, are tagged long_. Keep each tag the same in getFieldDef and
        /// getAllFields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize
        {
            get { return totalBackupSizeField; }
            set { totalBackupSizeField = value; totalBackupSizeFieldSpecified = true; }
        }

        public bool istotalBackupSizeSet
        {
            get { return totalBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Properties marked XmlElement with unqualified form are written as child elements without
        /// a namespace prefix. getFieldAttribute lists these eight ids under
        /// attributeForXmlElement.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get { return instanceField; }
            // Setting null marks the flag true, but getFieldValue checks for null before it reads
            // the flag, so a null instance is still reported as not set.
            set { instanceField = value; instanceFieldSpecified = true; }
        }

        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldDef tags this field class_ rather than enum_, and getFieldValue treats it as an
        /// object that may be null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10486756L)]
        public AppMsg.CloudResourceDiscoveryInstanceType crdInstanceType
        {
            get { return crdInstanceTypeField; }
            set { crdInstanceTypeField = value; crdInstanceTypeFieldSpecified = true; }
        }

        public bool iscrdInstanceTypeSet
        {
            get { return crdInstanceTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11627990L)]
        public string slaCategoryDescription
        {
            get { return slaCategoryDescriptionField; }
            set { slaCategoryDescriptionField = value; slaCategoryDescriptionFieldSpecified = true; }
        }

        public bool isslaCategoryDescriptionSet
        {
            get { return slaCategoryDescriptionFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12788265L)]
        public AppMsg.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfo
        {
            get { return parentDiscoveryInstanceInfoField; }
            set { parentDiscoveryInstanceInfoField = value; parentDiscoveryInstanceInfoFieldSpecified = true; }
        }

        public bool isparentDiscoveryInstanceInfoSet
        {
            get { return parentDiscoveryInstanceInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5283455L)]
        public long firstBackupTime
        {
            get { return firstBackupTimeField; }
            set { firstBackupTimeField = value; firstBackupTimeFieldSpecified = true; }
        }

        public bool isfirstBackupTimeSet
        {
            get { return firstBackupTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5445859L)]
        public long backupSize
        {
            get { return backupSizeField; }
            set { backupSizeField = value; backupSizeFieldSpecified = true; }
        }

        public bool isbackupSizeSet
        {
            get { return backupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// slaStatus and status are both int and are both unboxed with (int) in setFieldValue, so a
        /// boxed long or short passed for either id throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public int slaStatus
        {
            get { return slaStatusField; }
            set { slaStatusField = value; slaStatusFieldSpecified = true; }
        }

        public bool isslaStatusSet
        {
            get { return slaStatusFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683L)]
        public AppMsg.LastBackupJobInfo lastBackupJobInfo
        {
            get { return lastBackupJobInfoField; }
            set { lastBackupJobInfoField = value; lastBackupJobInfoFieldSpecified = true; }
        }

        public bool islastBackupJobInfoSet
        {
            get { return lastBackupJobInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5665728L)]
        public CloudSubscriptionInfo cloudSubscriptionInfo
        {
            get { return cloudSubscriptionInfoField; }
            set { cloudSubscriptionInfoField = value; cloudSubscriptionInfoFieldSpecified = true; }
        }

        public bool iscloudSubscriptionInfoSet
        {
            get { return cloudSubscriptionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unboxing in setFieldValue needs a boxed double here, so a boxed float or int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8128036L)]
        public double deduperatio
        {
            get { return deduperatioField; }
            set { deduperatioField = value; deduperatioFieldSpecified = true; }
        }

        public bool isdeduperatioSet
        {
            get { return deduperatioFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8202756L)]
        public ulong sizeOnMedia
        {
            get { return sizeOnMediaField; }
            set { sizeOnMediaField = value; sizeOnMediaFieldSpecified = true; }
        }

        public bool issizeOnMediaSet
        {
            get { return sizeOnMediaFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5475247L)]
        public long backupTime
        {
            get { return backupTimeField; }
            set { backupTimeField = value; backupTimeFieldSpecified = true; }
        }

        public bool isbackupTimeSet
        {
            get { return backupTimeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get { return planField; }
            set { planField = value; planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14241382L)]
        public AppMsg.MightMissSLAList slaMissReasonList
        {
            get { return slaMissReasonListField; }
            set { slaMissReasonListField = value; slaMissReasonListFieldSpecified = true; }
        }

        public bool isslaMissReasonListSet
        {
            get { return slaMissReasonListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false. Values are filled in afterwards
        /// through the properties or setFieldValue.
        /// </summary>
        public CloudStorageAccount()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id match the class declaration and its ProtoClass attribute.
            // The long 1989091495 fits in int, whose maximum is 2147483647, so it is passed here
            // as an int unchanged.
            return new XmlManagedMsg.Cdef("CloudStorageAccount", "ApiMsg", 1989091495);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns its flag. The returned bool,
        /// not fieldValue, tells the caller whether the field was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the candidates before an exact comparison.
            // For example, 8202756 % 10 is 6, so it is tested in case 6 beside 6472866, 10486756
            // and 8128036. A new field must go under the case for its own last digit, or its id
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // 11627990 is the only id here ending in 0, so case 0 holds a single test.
                    if (fieldId == 11627990)
                    {
                        fieldValue = slaCategoryDescription;
                        return slaCategoryDescriptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    if (fieldId == 14241382)
                    {
                        // For class-typed fields a null value is replaced by a fresh empty object
                        // and false is returned, so callers get a non-null object for these ids.
                        // The new object is not stored back into the field, so each call on a null
                        // field builds another one.
                        if (slaMissReasonList == null)
                        {
                            fieldValue = new AppMsg.MightMissSLAList();
                            return false;
                        }
                        fieldValue = slaMissReasonList;
                        return slaMissReasonListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4471813)
                    {
                        // String fields get no null substitution, so an unassigned
                        // vendorDisplayName yields null with false.
                        fieldValue = vendorDisplayName;
                        return vendorDisplayNameFieldSpecified;
                    }
                    if (fieldId == 8573683)
                    {
                        if (lastBackupJobInfo == null)
                        {
                            fieldValue = new AppMsg.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastBackupJobInfo;
                        return lastBackupJobInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12788265)
                    {
                        if (parentDiscoveryInstanceInfo == null)
                        {
                            fieldValue = new AppMsg.ParentDiscoveryInstanceInfo();
                            return false;
                        }
                        fieldValue = parentDiscoveryInstanceInfo;
                        return parentDiscoveryInstanceInfoFieldSpecified;
                    }
                    if (fieldId == 5283455)
                    {
                        fieldValue = firstBackupTime;
                        return firstBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // The enum value is boxed as AppMsg.CloudAppsInstanceType, and the flag
                        // decides whether it counts as present.
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 10486756)
                    {
                        if (crdInstanceType == null)
                        {
                            fieldValue = new AppMsg.CloudResourceDiscoveryInstanceType();
                            return false;
                        }
                        fieldValue = crdInstanceType;
                        return crdInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 8128036)
                    {
                        fieldValue = deduperatio;
                        return deduperatioFieldSpecified;
                    }
                    if (fieldId == 8202756)
                    {
                        fieldValue = sizeOnMedia;
                        return sizeOnMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5665728)
                    {
                        if (cloudSubscriptionInfo == null)
                        {
                            fieldValue = new CloudSubscriptionInfo();
                            return false;
                        }
                        fieldValue = cloudSubscriptionInfo;
                        return cloudSubscriptionInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15043399)
                    {
                        fieldValue = totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 5445859)
                    {
                        fieldValue = backupSize;
                        return backupSizeFieldSpecified;
                    }
                    break;
            }
            // An id declared nowhere in this class, or one whose last digit has no case here (such
            // as an id ending in 1), goes to the base class, which decides both outputs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the matching
        /// flag. For value-type fields the casts are unboxing, and the boxed object must hold
        /// exactly that type: 5 boxed as long for slaStatus throws InvalidCastException, and null
        /// for any value-type id throws NullReferenceException. Null is accepted for string and
        /// class-typed fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 13488114 % 10 is 4,
            // so it is tested in case 4 after region's id 4728564.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11627990) { slaCategoryDescription = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 2882362) { slaStatus = (int)fieldValue; return; }
                    if (fieldId == 14241382) { slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 4471813) { vendorDisplayName = (string)fieldValue; return; }
                    if (fieldId == 8573683) { lastBackupJobInfo = (AppMsg.LastBackupJobInfo)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 4728564) { region = (CvEntitiesMsg.RegionEntity)fieldValue; return; }
                    if (fieldId == 13488114) { status = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12788265) { parentDiscoveryInstanceInfo = (AppMsg.ParentDiscoveryInstanceInfo)fieldValue; return; }
                    if (fieldId == 5283455) { firstBackupTime = (long)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 6472866) { vendorType = (AppMsg.CloudAppsInstanceType)fieldValue; return; }
                    if (fieldId == 10486756) { crdInstanceType = (AppMsg.CloudResourceDiscoveryInstanceType)fieldValue; return; }
                    if (fieldId == 8128036) { deduperatio = (double)fieldValue; return; }
                    if (fieldId == 8202756) { sizeOnMedia = (ulong)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 5475247) { backupTime = (long)fieldValue; return; }
                    if (fieldId == 3443497) { plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5665728) { cloudSubscriptionInfo = (CloudSubscriptionInfo)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 15043399) { totalBackupSize = (long)fieldValue; return; }
                    if (fieldId == 1479829) { instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
                    if (fieldId == 5445859) { backupSize = (long)fieldValue; return; }
                    break;
            }
            // Ids not matched above are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map entries are handled here; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including ids of ProcessingInfoBase fields, since the base
        /// implementation is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact property name, since a string switch in C# compares ordinally. So
        /// "Status" misses "status" and goes to the base class, and so does a null name. Each id
        /// returned here equals the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "vendorDisplayName": return 4471813;
                case "totalBackupSize": return 15043399;
                case "instance": return 1479829;
                case "crdInstanceType": return 10486756;
                case "slaCategoryDescription": return 11627990;
                case "parentDiscoveryInstanceInfo": return 12788265;
                case "firstBackupTime": return 5283455;
                case "backupSize": return 5445859;
                case "slaStatus": return 2882362;
                case "lastBackupJobInfo": return 8573683;
                case "cloudSubscriptionInfo": return 5665728;
                case "deduperatio": return 8128036;
                case "sizeOnMedia": return 8202756;
                case "backupTime": return 5475247;
                case "region": return 4728564;
                case "plan": return 3443497;
                case "status": return 13488114;
                case "slaMissReasonList": return 14241382;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, a type tag, the id as uint and
        /// two bool arguments. Each result must match the entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11627990) return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990u, false, false);
                    break;
                case 2:
                    if (fieldId == 2882362) return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.int_, 2882362u, false, false);
                    if (fieldId == 14241382) return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382u, false, false);
                    break;
                case 3:
                    if (fieldId == 4471813) return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.string_, 4471813u, false, false);
                    if (fieldId == 8573683) return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false);
                    break;
                case 4:
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                    break;
                case 5:
                    if (fieldId == 12788265) return new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12788265u, false, false);
                    if (fieldId == 5283455) return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.long_, 5283455u, false, false);
                    break;
                case 6:
                    // vendorType is the only field here given true as the last Fdef argument, and
                    // the only one tagged enum_.
                    if (fieldId == 6472866) return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true);
                    if (fieldId == 10486756) return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.class_, 10486756u, false, false);
                    if (fieldId == 8128036) return new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.double_, 8128036u, false, false);
                    if (fieldId == 8202756) return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8202756u, false, false);
                    break;
                case 7:
                    if (fieldId == 5475247) return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247u, false, false);
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    break;
                case 8:
                    if (fieldId == 5665728) return new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.class_, 5665728u, false, false);
                    break;
                case 9:
                    // Both byte-count longs use longlong_, unlike firstBackupTime and backupTime,
                    // which use long_.
                    if (fieldId == 15043399) return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false);
                    if (fieldId == 1479829) return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                    if (fieldId == 5445859) return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nineteen definitions after those of the base class. The
        /// attribute-written fields come first and the element fields after, not in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list the base class returns, and that same list is what the
            // caller gets back.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.string_, 4471813u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.long_, 5283455u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.int_, 2882362u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.double_, 8128036u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8202756u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.class_, 10486756u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12788265u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.class_, 5665728u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.class_, 14241382u, false, false));
            return fields;
        }

        /// <summary>
        /// Answers for fields written as XML attributes. ProtoMember carries the field id, and
        /// XmlAttributeAttribute is built with no arguments. Any other kind, including
        /// XmlElementAttribute, yields null.
        /// </summary>
        private static Attribute attributeForXmlAttribute(long protoId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                return new XmlManagedMsg.ProtoMember(protoId);
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                return new XmlAttributeAttribute();
            return null;
        }

        /// <summary>
        /// Rebuilds XmlElementAttribute with unqualified form to match the property markings.
        /// Asking for XmlAttributeAttribute here yields null.
        /// </summary>
        private static Attribute attributeForXmlElement(long protoId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                return new XmlManagedMsg.ProtoMember(protoId);
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
            return null;
        }

        /// <summary>
        /// Switches on the exact id rather than its last digit. The int id widens to long for
        /// ProtoMember, so 6472866 becomes ProtoMember(6472866L), the same value declared on
        /// vendorType. The two groups must stay identical to the XmlAttribute and XmlElement
        /// markings on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6472866:
                case 4471813:
                case 15043399:
                case 11627990:
                case 5283455:
                case 5445859:
                case 2882362:
                case 8128036:
                case 8202756:
                case 5475247:
                case 13488114:
                    return attributeForXmlAttribute(fieldId, attributeName);
                case 1479829:
                case 10486756:
                case 12788265:
                case 8573683:
                case 5665728:
                case 4728564:
                case 3443497:
                case 14241382:
                    return attributeForXmlElement(fieldId, attributeName);
            }
            // Ids not listed in either group get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989091495L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as on the class declaration, so
                    // both must change together.
                    return new XmlRootAttribute("Api_CloudStorageAccount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
