/*
 * Defines PlanSummary, a serializable message whose 48 values each sit behind a property whose
 * setter also records that the value was supplied, readable back through a matching isXSet
 * property. Next to the XML and protobuf attributes on the members, the class overrides base-class
 * accessors that work by numeric field id: getFieldValue and setFieldValue read and write values,
 * getNameToFieldId, getFieldDef and getAllFields describe fields, getElementInstance supplies
 * blank list elements, and getFieldAttribute and getClassAttribute rebuild the declared attributes
 * as objects. Ids are routed by their last decimal digit and then matched exactly. Unknown ids
 * fall to the base class, except in the element, map-key, map-value and class-attribute methods,
 * which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;

/////////////////////////////////////////
using XmlManagedMsg;
/////////////////////////////////////////


namespace ApiMsg
{
    //Request Methods
    //GetIdForPlanSummary
    [Serializable]
    [DescriptionFieldAttribute(functionName = "GetIdForPlanSummary")]
    [ProtoContract]
    [ProtoClass(1990339613)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary", Namespace = "", IsNullable=false)]
    public class PlanSummary : ProcessingInfoBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(950990)]
        public ApiMsg.PlanWorkloads supportedWorkloads 
        {
            // Returns the stored reference unchanged, so it stays null until something is
            // assigned. getFieldValue replaces that null with a new PlanWorkloads and reports the
            // field as not set.
            get
            {
                return this.supportedWorkloadsField;
            }
            set
            {
                this.supportedWorkloadsField = value;
                // Every assignment raises the flag, including an assignment of null. The class
                // never sets any of its flags back to false, so once a field is marked as supplied
                // it stays marked for the life of the instance.
                supportedWorkloadsFieldSpecified = true;
            }
        }
        // supported workload field Specified
        public Boolean issupportedWorkloadsSet
        {
            // Exposes the flag raised by the supportedWorkloads setter. Callers use it to tell a
            // value that was never supplied apart from one that was supplied but equals the
            // default.
            get
            {
                return this.supportedWorkloadsFieldSpecified;
            }
            // The setter body is empty, so assigning to issupportedWorkloadsSet compiles but
            // changes nothing. The flag can only be raised by assigning supportedWorkloads itself.
            set
            {

            }
        }
        /// <summary>
        /// Written only through the property above. Assigning this field directly would store the
        /// value without raising supportedWorkloadsFieldSpecified, and getFieldValue would then
        /// return the value together with false.
        /// </summary>
        private ApiMsg.PlanWorkloads supportedWorkloadsField;
        private bool supportedWorkloadsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39714976)]
        [ProtoMember(11208874)]
        public CvEntitiesMsg.PlanEntity parent
        {
            // parent and plan share the type CvEntitiesMsg.PlanEntity but have separate backing
            // fields and ids (11208874 and 3443497). Setting one leaves the other and its flag
            // untouched.
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // Marks parent as supplied even when the assigned reference is null. In that case
                // getFieldValue still answers false because it checks for null before it reads
                // this flag.
                parentFieldSpecified = true;
            }
        }
        // parent field Specified
        public Boolean isparentSet
        {
            get
            {
                // True from the first assignment of parent onward. Assigning isparentSet is
                // discarded by the empty setter below.
                return this.parentFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Serialized as a child element with unqualified form. The [LocaleMsg] id on the property
        /// is returned again by getFieldAttribute, so the two must change together.
        /// </summary>
        private CvEntitiesMsg.PlanEntity parentField;
        private bool parentFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15804720)]
        public string storageSavingPercent
        {
            // storageSavingPercent is a string written as an XML attribute. The class does no
            // parsing or range checking, so any text, including an empty string, is kept as given.
            get
            {
                return this.storageSavingPercentField;
            }
            set
            {
                this.storageSavingPercentField = value;
				// Raises the flag for any assigned string, including null. getFieldValue has no
				// null substitution for strings, so an assigned null comes back as null with true.
				storageSavingPercentFieldSpecified = true;
			}
		}
        // storageSavingPercent field Specified
        public Boolean isstorageSavingPercentSet
        {
            get
            {
                // Lets a reader tell an attribute that was absent (false) from one that was
                // present with empty text (true, with an empty string).
                return this.storageSavingPercentFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A null reference until assigned. getFieldValue passes that null back as is, unlike the
        /// object-valued fields, which get an empty instance.
        /// </summary>
        private string storageSavingPercentField;
        private bool storageSavingPercentFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.RegionEntity")]
        [ProtoMember(12367871)]
        public List<CvEntitiesMsg.RegionEntity> regions { 
            // Returns the live list reference. Adding or removing regions through it changes this
            // message directly and does not go through the setter.
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
				// The flag is tied to assigning the list, not to its contents. A list assigned
				// empty and filled later reports true, and an unassigned null list reports false.
				regionsFieldSpecified = true;
			}
		}
        // regions field Specified
        public Boolean isregionsSet
        {
            get
            {
                // Stays false while only the getter is used. Because the getter returns null until
                // a list is assigned, callers must assign a list before adding elements.
                return this.regionsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// With XmlElementAttribute("regions") on a List, XmlSerializer writes each item as its own
        /// sibling regions element with no wrapper element around them.
        /// </summary>
        private List<CvEntitiesMsg.RegionEntity> regionsField;
        private bool regionsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16634361)]
        public int numCopies
        {
            // numCopies is an int attribute defaulting to 0. No bounds are enforced, so negative
            // counts are stored as given.
            get
            {
                return this.numCopiesField;
            }
            set
            {
                this.numCopiesField = value;
				// Setting 0 explicitly raises the flag. That makes an explicit 0 distinguishable
				// from a field that was never assigned, which also reads as 0.
				numCopiesFieldSpecified = true;
			}
		}
        // numCopies field Specified
        public Boolean isnumCopiesSet
        {
            get
            {
                // For example, a new PlanSummary reports numCopies 0 and false; after numCopies =
                // 0 it reports 0 and true.
                return this.numCopiesFieldSpecified;
            }
            set
            {

            }
        }
        private int numCopiesField;
        private bool numCopiesFieldSpecified;


        /// <remarks/>
        [XmlManagedMsg.Text(text = "Plan Addon")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716625)]
        [ProtoMember(3565107)]
        public PlanAddons addons
        {
            // addons carries both a display text ("Plan Addon") and a [LocaleMsg] id.
            // getFieldAttribute answers for both, under case 7 because 3565107 % 10 is 7.
            get
            {
                return this.addonsField;
            }
            set
            {
                this.addonsField = value;
                // Marks addons supplied on any assignment. A later null assignment leaves the flag
                // true, while getFieldValue answers false for that null.
                addonsFieldSpecified = true;
            }
        }
        // addons field Specified
        public Boolean isaddonsSet
        {
            get
            {
                // Read this flag rather than testing addons for null when deciding whether addons
                // was supplied: a non-null value always sets it, but a null value may still have
                // set it.
                return this.addonsFieldSpecified;
            }
            set
            {

            }
        }
        private PlanAddons addonsField;
        private bool addonsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714979)]
        [ProtoMember(5334294)]
        public int logSlaInMinutes
        {
            // logSlaInMinutes is an int XML attribute. The class applies no unit conversion and no
            // range check; the value is stored and returned as given.
            get
            {
                return this.logSlaInMinutesField;
            }
            set
            {
                this.logSlaInMinutesField = value;
				// Explicitly assigning 0 is recorded, so 0-as-supplied and 0-as-missing can be
				// told apart through islogSlaInMinutesSet.
				logSlaInMinutesFieldSpecified = true;
			}
		}
        // logSlaInMinutes field Specified
        public Boolean islogSlaInMinutesSet
        {
            get
            {
                return this.logSlaInMinutesFieldSpecified;
            }
            set
            {

            }
        }
        private int logSlaInMinutesField;
        private bool logSlaInMinutesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("missingEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.IdName")]
        [ProtoMember(8415047)]
        public List<ApiMsg.IdName> missingEntities { 
            // Returns the live List<IdName>. When it was never assigned the result is null, and
            // getFieldValue reports an empty list and false instead.
            get
            {
                return this.missingEntitiesField;
            }
            set
            {
                this.missingEntitiesField = value;
				// Raised by assigning the list reference. Items later added to that same list need
				// no further call, because the message holds that exact list object.
				missingEntitiesFieldSpecified = true;
			}
		}
        // missingEntities field Specified
        public Boolean ismissingEntitiesSet
        {
            get
            {
                // Only the setter on missingEntities changes this value; assigning
                // ismissingEntitiesSet has no effect.
                return this.missingEntitiesFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Each element is serialized as its own missingEntities element. getElementInstance hands
        /// out a blank IdName for readers that build this list one item at a time.
        /// </summary>
        private List<ApiMsg.IdName> missingEntitiesField;
        private bool missingEntitiesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714970)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                // description is written as an XML attribute. A null value yields no attribute,
                // and getFieldValue returns the null as is.
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
				// Any assignment counts as supplied, including null or an empty string.
				descriptionFieldSpecified = true;
			}
		}
        // description field Specified
        public Boolean isdescriptionSet
        {
            get
            {
                // Needed to separate an explicitly empty description from one never sent, since
                // both can read as empty to a caller that only checks the text.
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }
        private string descriptionField;
        private bool descriptionFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11310950)]
        public ApiMsg.PlanStoragePoolFilter planStoragePoolFilter 
        {
            get
            {
                // An enum mapped to an XML attribute. Until assigned it holds the enum's zero
                // value, which getFieldValue still returns, boxed, together with false.
                return this.planStoragePoolFilterField;
            }
            set
            {
                this.planStoragePoolFilterField = value;
                // After any assignment, including the zero value, the flag is true. That is the
                // only way to tell a chosen zero member from an unassigned field.
                planStoragePoolFilterFieldSpecified = true;
            }
        }
        // planStoragePoolFilter field Specified
        public Boolean isplanStoragePoolFilterSet
        {
            get
            {
                // Read by getFieldValue as the return value for id 11310950; it is not consulted
                // anywhere else in this class.
                return this.planStoragePoolFilterFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanStoragePoolFilter planStoragePoolFilterField;
        private bool planStoragePoolFilterFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355)]
        public AppMsg.StoragePolicyInfoResp storage
        {
            get
            {
                // storage holds an AppMsg.StoragePolicyInfoResp from another message namespace.
                // Only a reference is kept, so changes to that object elsewhere show up here.
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Raises the flag even for null. getFieldValue checks null first and then reports
                // false with a new StoragePolicyInfoResp.
                storageFieldSpecified = true;
            }
        }
        // storage field Specified
        public Boolean isstorageSet
        {
            get
            {
                // True once storage has been assigned, whatever it was assigned.
                return this.storageFieldSpecified;
            }
            set
            {

            }
        }
        private AppMsg.StoragePolicyInfoResp storageField;
        private bool storageFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6329515)]
        public ApiMsg.PlanTier planTier 
        {
            get
            {
                // planTier is an enum XML attribute with no [LocaleMsg]. getFieldAttribute
                // therefore returns null when asked for LocaleMsgAttribute on 6329515.
                return this.planTierField;
            }
            set
            {
                this.planTierField = value;
                // Assigning the enum's default member still counts as supplied.
                planTierFieldSpecified = true;
            }
        }
        // planTier field Specified
        public Boolean isplanTierSet
        {
            get
            {
                // False until the planTier setter runs; the empty setter on this property cannot
                // change it.
                return this.planTierFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanTier planTierField;
        private bool planTierFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714968)]
        [ProtoMember(3575610)]
        public ApiMsg.PlanType type 
        {
            get
            {
                // The property is named type, and getNameToFieldId matches it only by that exact
                // lowercase name. Its enum is PlanType.
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised on every assignment. A value cast from an int outside PlanType's declared
                // members is stored without complaint, because enum assignment performs no
                // validation.
                typeFieldSpecified = true;
            }
        }
        // type field Specified
        public Boolean istypeSet
        {
            get
            {
                // Returned as the second result of getFieldValue for id 3575610.
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanType typeField;
        private bool typeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714982)]
        [ProtoMember(8412685)]
        public int slaInterval
        {
            get
            {
                // slaInterval is a plain int with a [LocaleMsg] id. No unit or bounds are applied
                // here.
                return this.slaIntervalField;
            }
            set
            {
                this.slaIntervalField = value;
				// The flag makes an explicit 0 interval distinguishable from an absent one.
				slaIntervalFieldSpecified = true;
			}
		}
        // slaInterval field Specified
        public Boolean isslaIntervalSet
        {
            get
            {
                return this.slaIntervalFieldSpecified;
            }
            set
            {

            }
        }
        private int slaIntervalField;
        private bool slaIntervalFieldSpecified;


        /// <remarks/>
        [XmlManagedMsg.Text(text= "Job Start Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716626)]
        [ProtoMember(6091538)]
        public int jobStartTime
        {
            get
            {
                // jobStartTime is an int attribute carrying a display text and a [LocaleMsg] id.
                // Both come back from getFieldAttribute under case 8, because 6091538 % 10 is 8.
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
				// Set on any assignment, including 0.
				jobStartTimeFieldSpecified = true;
			}
		}
        // jobStartTime field Specified
        public Boolean isjobStartTimeSet
        {
            get
            {
                // Only the jobStartTime setter raises this flag; isjobStartTimeSet ignores writes.
                return this.jobStartTimeFieldSpecified;
            }
            set
            {

            }
        }
        private int jobStartTimeField;
        private bool jobStartTimeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2505462)]
        public long storageSavingSize
        {
            get
            {
                // storageSavingSize is a long. getFieldDef and getAllFields describe it with
                // PrimitiveType.longlong_, while restrictions, also a long, uses
                // PrimitiveType.long_.
                return this.storageSavingSizeField;
            }
            set
            {
                this.storageSavingSizeField = value;
				// Records that a size was supplied, so a real size of 0 can be told from no size.
				storageSavingSizeFieldSpecified = true;
			}
		}
        // storageSavingSize field Specified
        public Boolean isstorageSavingSizeSet
        {
            get
            {
                // Read by getFieldValue for id 2505462.
                return this.storageSavingSizeFieldSpecified;
            }
            set
            {

            }
        }
        private long storageSavingSizeField;
        private bool storageSavingSizeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714972)]
        [ProtoMember(15119991)]
        public int numDevices
        {
            get
            {
                // numDevices is an int attribute with a [LocaleMsg] id. No range check is done, so
                // negative values pass through.
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
				// Explicitly assigning 0 raises the flag like any other value.
				numDevicesFieldSpecified = true;
			}
		}
        // numDevices field Specified
        public Boolean isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set
            {

            }
        }
        private int numDevicesField;
        private bool numDevicesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7903212)]
        public string storageTarget
        {
            get
            {
                // storageTarget is a free-text string attribute. getFieldValue does no null
                // substitution for it.
                return this.storageTargetField;
            }
            set
            {
                this.storageTargetField = value;
				// A null assignment still marks the field supplied.
				storageTargetFieldSpecified = true;
			}
		}
        // storageTarget field Specified
        public Boolean isstorageTargetSet
        {
            get
            {
                // Lets a reader tell an omitted storageTarget attribute from one that was sent.
                return this.storageTargetFieldSpecified;
            }
            set
            {

            }
        }
        private string storageTargetField;
        private bool storageTargetFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714969)]
        [ProtoMember(11480442)]
        public ApiMsg.PlanSubtype subtype 
        {
            get
            {
                // subtype is a PlanSubtype enum attribute. It is unrelated to the type property:
                // each has its own flag and id.
                return this.subtypeField;
            }
            set
            {
                this.subtypeField = value;
                // Assigning the enum's zero member still raises the flag.
                subtypeFieldSpecified = true;
            }
        }
        // subtype field Specified
        public Boolean issubtypeSet
        {
            get
            {
                // Returned together with the boxed subtype for id 11480442.
                return this.subtypeFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanSubtype subtypeField;
        private bool subtypeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2030155)]
        public bool isElastic
        {
            get
            {
                // isElastic reads false both when unassigned and when explicitly set to false.
                // Only isisElasticSet tells the two apart.
                return this.isElasticField;
            }
            set
            {
                this.isElasticField = value;
				// Setting false explicitly raises the flag, so the pair (false, true) means
				// "supplied as false".
				isElasticFieldSpecified = true;
			}
		}
        // isElastic field Specified
        public Boolean isisElasticSet
        {
            get
            {
                // The doubled prefix comes from the pattern "is" + property name + "Set" applied
                // to a name that already starts with "is".
                return this.isElasticFieldSpecified;
            }
            set
            {

            }
        }
        private bool isElasticField;
        private bool isElasticFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PermissionEntity")]
        [LocaleMsg(messageId = 39714975)]
        [ProtoMember(9630852)]
        public List<CvEntitiesMsg.PermissionEntity> permissions { 
            get
            {
                // Returns the live permissions list, or null if none was assigned.
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
				// The flag follows assignment of the list reference and says nothing about how
				// many entries it holds.
				permissionsFieldSpecified = true;
			}
		}
        // permissions field Specified
        public Boolean ispermissionsSet
        {
            get
            {
                // False while the list is untouched, even though getFieldValue would hand out an
                // empty list for it.
                return this.permissionsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Carries a [LocaleMsg] id in addition to its list and element attributes.
        /// getFieldAttribute answers for all four kinds.
        /// </summary>
        private List<CvEntitiesMsg.PermissionEntity> permissionsField;
        private bool permissionsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6263369)]
        public ApiMsg.PlanDCTags dataclassificationTags
        {
            get
            {
                // dataclassificationTags is an object element of type PlanDCTags. When it is
                // unset, getFieldValue returns a new PlanDCTags with false.
                return this.dataclassificationTagsField;
            }
            set
            {
                this.dataclassificationTagsField = value;
                // Raised for any assignment, including null.
                dataclassificationTagsFieldSpecified = true;
            }
        }
        // dataclassificationTags field Specified
        public Boolean isdataclassificationTagsSet
        {
            get
            {
                // True once dataclassificationTags has been assigned.
                return this.dataclassificationTagsFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanDCTags dataclassificationTagsField;
        private bool dataclassificationTagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8294569)]
        public bool isGlobalConfigTemplate
        {
            get
            {
                // A bool attribute that defaults to false. Use isisGlobalConfigTemplateSet to find
                // out whether false was actually supplied.
                return this.isGlobalConfigTemplateField;
            }
            set
            {
                this.isGlobalConfigTemplateField = value;
                // An explicit false raises the flag.
                isGlobalConfigTemplateFieldSpecified = true;
            }
        }
        // isGlobalConfigTemplate field Specified
        public Boolean isisGlobalConfigTemplateSet
        {
            get
            {
                return this.isGlobalConfigTemplateFieldSpecified;
            }
            set
            {

            }
        }
        private bool isGlobalConfigTemplateField;
        private bool isGlobalConfigTemplateFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ContentIndexing_Target_App")]
        [ProtoMember(16285603)]
        public List<ApiMsg.ContentIndexing_Target_App> targetApps {
            get
            {
                // targetApps is a list of enum values rather than objects. Its Fdef marks it both
                // as a list and as an enum type.
                return this.targetAppsField;
            }
            set
            {
                this.targetAppsField = value;
                // The flag is tied to assigning the list reference. Adding values to an already
                // assigned list needs no further call.
                targetAppsFieldSpecified = true;
            }
        }
        // targetApps field Specified
        public Boolean istargetAppsSet
        {
            get
            {
                // False while targetApps has never been assigned.
                return this.targetAppsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// getElementInstance returns the CI_TARGET_UNDEFINED member as this list's element
        /// template instead of constructing an object.
        /// </summary>
        private List<ApiMsg.ContentIndexing_Target_App> targetAppsField;
        private bool targetAppsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39714967)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                // plan holds a CvEntitiesMsg.PlanEntity reference. When it is null, getFieldValue
                // returns a new PlanEntity with false.
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raised even for null. getFieldValue then reports false because it tests for null
                // before reading this flag.
                planFieldSpecified = true;
            }
        }
        // plan field Specified
        public Boolean isplanSet
        {
            get
            {
                // Only the plan setter changes this flag.
                return this.planFieldSpecified;
            }
            set
            {

            }
        }
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1024272)]
        public int numAssocEntities
        {
            get
            {
                // numAssocEntities is an int attribute. It is not derived from any list in this
                // class, for example assocCompanies; it is stored as given.
                return this.numAssocEntitiesField;
            }
            set
            {
                this.numAssocEntitiesField = value;
				// An explicit 0 is recorded as supplied.
				numAssocEntitiesFieldSpecified = true;
			}
		}
        // numAssocEntities field Specified
        public Boolean isnumAssocEntitiesSet
        {
            get
            {
                return this.numAssocEntitiesFieldSpecified;
            }
            set
            {

            }
        }
        private int numAssocEntitiesField;
        private bool numAssocEntitiesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16332761)]
        public bool isStartTimeOverridden
        {
            get
            {
                // A bool attribute defaulting to false. No other member in this class reads it, so
                // it does not change jobStartTime.
                return this.isStartTimeOverriddenField;
            }
            set
            {
                this.isStartTimeOverriddenField = value;
				// Raising the flag lets an explicit false be told apart from an unset value.
				isStartTimeOverriddenFieldSpecified = true;
			}
		}
        // isStartTimeOverridden field Specified
        public Boolean isisStartTimeOverriddenSet
        {
            get
            {
                // Read by getFieldValue for id 16332761.
                return this.isStartTimeOverriddenFieldSpecified;
            }
            set
            {

            }
        }
        private bool isStartTimeOverriddenField;
        private bool isStartTimeOverriddenFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714978)]
        [ProtoMember(1258418)]
        public int slaInMinutes
        {
            get
            {
                // slaInMinutes is an int with a [LocaleMsg] id. It is stored separately from
                // slaInterval and logSlaInMinutes, and none of the three is computed from the
                // others here.
                return this.slaInMinutesField;
            }
            set
            {
                this.slaInMinutesField = value;
				// An explicit 0 raises the flag.
				slaInMinutesFieldSpecified = true;
			}
		}
        // slaInMinutes field Specified
        public Boolean isslaInMinutesSet
        {
            get
            {
                // False until slaInMinutes is assigned.
                return this.slaInMinutesFieldSpecified;
            }
            set
            {

            }
        }
        private int slaInMinutesField;
        private bool slaInMinutesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskCleanupRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanArchiveRules")]
        [ProtoMember(1271536)]
        public List<ApiMsg.PlanArchiveRules> diskCleanupRules { 
            get
            {
                // Returns the live List<PlanArchiveRules>, or null until one is assigned.
                return this.diskCleanupRulesField;
            }
            set
            {
                this.diskCleanupRulesField = value;
				// The flag follows assignment of the list reference, not its contents.
				diskCleanupRulesFieldSpecified = true;
			}
		}
        // diskCleanupRules field Specified
        public Boolean isdiskCleanupRulesSet
        {
            get
            {
                // getFieldValue returns this flag only when the list is non-null; for a null list
                // it returns false.
                return this.diskCleanupRulesFieldSpecified;
            }
            set
            {

            }
        }
        private List<ApiMsg.PlanArchiveRules> diskCleanupRulesField;
        private bool diskCleanupRulesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2202500)]
        public int level
        {
            get
            {
                // level is an int XML attribute with no validation of its range.
                return this.levelField;
            }
            set
            {
                this.levelField = value;
				// An explicit 0 raises the flag.
				levelFieldSpecified = true;
			}
		}
        // level field Specified
        public Boolean islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {

            }
        }
        private int levelField;
        private bool levelFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10966274)]
        public IdaMsg.ContentIndexOpType searchType 
        {
            get
            {
                // searchType takes its enum type from IdaMsg. The boxed value is returned even
                // when it was never assigned, together with false.
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                // Assigning the zero member still raises the flag.
                searchTypeFieldSpecified = true;
            }
        }
        // searchType field Specified
        public Boolean issearchTypeSet
        {
            get
            {
                // Read by getFieldValue for id 10966274.
                return this.searchTypeFieldSpecified;
            }
            set
            {

            }
        }
        private IdaMsg.ContentIndexOpType searchTypeField;
        private bool searchTypeFieldSpecified;


        /// <remarks/>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714977)]
        [ProtoMember(9332263)]
        public long restrictions
        {
            get
            {
                // restrictions is a long carrying [DoNotAudit], which getFieldAttribute reports
                // back under case 3 for id 9332263.
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
				// An explicit 0 is recorded as supplied.
				restrictionsFieldSpecified = true;
			}
		}
        // restrictions field Specified
        public Boolean isrestrictionsSet
        {
            get
            {
                // False until restrictions is assigned.
                return this.restrictionsFieldSpecified;
            }
            set
            {

            }
        }
        private long restrictionsField;
        private bool restrictionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6221619)]
        public bool isS3Plan
        {
            get
            {
                // A bool attribute defaulting to false; only isisS3PlanSet can say whether false
                // was sent.
                return this.isS3PlanField;
            }
            set
            {
                this.isS3PlanField = value;
                // Any assignment, true or false, raises the flag.
                isS3PlanFieldSpecified = true;
            }
        }
        // isS3Plan field Specified
        public Boolean isisS3PlanSet
        {
            get
            {
                return this.isS3PlanFieldSpecified;
            }
            set
            {

            }
        }
        private bool isS3PlanField;
        private bool isS3PlanFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6024437)]
        public int numCompanies
        {
            get
            {
                // numCompanies is an int attribute. It is not computed from the size of
                // assocCompanies; the two are set independently.
                return this.numCompaniesField;
            }
            set
            {
                this.numCompaniesField = value;
                // An explicit 0 raises the flag.
                numCompaniesFieldSpecified = true;
            }
        }
        // numCompanies field Specified
        public Boolean isnumCompaniesSet
        {
            get
            {
                return this.numCompaniesFieldSpecified;
            }
            set
            {

            }
        }
        private int numCompaniesField;
        private bool numCompaniesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39714980)]
        [ProtoMember(3552281)]
        public ApiMsg.PlanTags tags
        {
            get
            {
                // tags holds an ApiMsg.PlanTags element. When it is unset, getFieldValue
                // substitutes a new PlanTags and answers false.
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
				// Raised even for a null assignment.
				tagsFieldSpecified = true;
			}
		}
        // tags field Specified
        public Boolean istagsSet
        {
            get
            {
                // True once tags has been assigned.
                return this.tagsFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanTags tagsField;
        private bool tagsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714974)]
        [ProtoMember(7815815)]
        public ApiMsg.PlanStatus planStatusFlag 
        {
            get
            {
                // planStatusFlag is a PlanStatus enum attribute with a [LocaleMsg] id. No
                // flag-combination checks are done on the stored value.
                return this.planStatusFlagField;
            }
            set
            {
                this.planStatusFlagField = value;
                // An assignment of the enum's zero member still counts as supplied.
                planStatusFlagFieldSpecified = true;
            }
        }
        // planStatusFlag field Specified
        public Boolean isplanStatusFlagSet
        {
            get
            {
                // Read by getFieldValue for id 7815815.
                return this.planStatusFlagFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanStatus planStatusFlagField;
        private bool planStatusFlagFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714981)]
        [ProtoMember(16288009)]
        public int rpoInMinutes
        {
            get
            {
                // rpoInMinutes is an int with a [LocaleMsg] id. It is stored as given, with no
                // bounds check.
                return this.rpoInMinutesField;
            }
            set
            {
                this.rpoInMinutesField = value;
				// An explicit 0 raises the flag.
				rpoInMinutesFieldSpecified = true;
			}
		}
        // rpoInMinutes field Specified
        public Boolean isrpoInMinutesSet
        {
            get
            {
                return this.rpoInMinutesFieldSpecified;
            }
            set
            {

            }
        }
        private int rpoInMinutesField;
        private bool rpoInMinutesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6722199)]
        public EvveTix.TaskInfo schedule
        {
            get
            {
                // schedule holds an EvveTix.TaskInfo element. When it is null, getFieldValue
                // returns a new EvveTix.TaskInfo with false.
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
				// Raised for any assignment, including null.
				scheduleFieldSpecified = true;
			}
		}
        // schedule field Specified
        public Boolean isscheduleSet
        {
            get
            {
                // True once schedule has been assigned.
                return this.scheduleFieldSpecified;
            }
            set
            {

            }
        }
        private EvveTix.TaskInfo scheduleField;
        private bool scheduleFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1523683)]
        public CvEntitiesMsg.EntityType entityTypeSelectedForJobStartTime 
        {
            get
            {
                // An enum from CvEntitiesMsg.EntityType written as an XML attribute. Its zero
                // member comes back from getFieldValue when it was never set, together with false.
                return this.entityTypeSelectedForJobStartTimeField;
            }
            set
            {
                this.entityTypeSelectedForJobStartTimeField = value;
                // Assigning any member, including the zero member, raises the flag.
                entityTypeSelectedForJobStartTimeFieldSpecified = true;
            }
        }
        // entityTypeSelectedForJobStartTime field Specified
        public Boolean isentityTypeSelectedForJobStartTimeSet
        {
            get
            {
                // Read by getFieldValue for id 1523683.
                return this.entityTypeSelectedForJobStartTimeFieldSpecified;
            }
            set
            {

            }
        }
        private CvEntitiesMsg.EntityType entityTypeSelectedForJobStartTimeField;
        private bool entityTypeSelectedForJobStartTimeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6101355)]
        public bool isCloudNativePlan
        {
            get
            {
                // A bool attribute defaulting to false. Check isisCloudNativePlanSet to tell an
                // explicit false from an absent value.
                return this.isCloudNativePlanField;
            }
            set
            {
                this.isCloudNativePlanField = value;
                // Raised on every assignment.
                isCloudNativePlanFieldSpecified = true;
            }
        }
        // isCloudNativePlan field Specified
        public Boolean isisCloudNativePlanSet
        {
            get
            {
                return this.isCloudNativePlanFieldSpecified;
            }
            set
            {

            }
        }
        private bool isCloudNativePlanField;
        private bool isCloudNativePlanFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39714973)]
        [ProtoMember(7473418)]
        public CvEntitiesMsg.UserEntity planOwner
        {
            get
            {
                // planOwner holds a CvEntitiesMsg.UserEntity reference. When it is null,
                // getFieldValue returns a new UserEntity with false.
                return this.planOwnerField;
            }
            set
            {
                this.planOwnerField = value;
                // Raised even for a null assignment.
                planOwnerFieldSpecified = true;
            }
        }
        // planOwner field Specified
        public Boolean isplanOwnerSet
        {
            get
            {
                // True once planOwner has been assigned.
                return this.planOwnerFieldSpecified;
            }
            set
            {

            }
        }
        private CvEntitiesMsg.UserEntity planOwnerField;
        private bool planOwnerFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assocCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(8314182)]
        public List<CvEntitiesMsg.ProviderEntity> assocCompanies {
            get
            {
                // Returns the live List<ProviderEntity>, or null until one is assigned.
                return this.assocCompaniesField;
            }
            set
            {
                this.assocCompaniesField = value;
                // The flag follows the list reference; adding companies to an already assigned
                // list needs no further call.
                assocCompaniesFieldSpecified = true;
            }
        }
        // assocCompanies field Specified
        public Boolean isassocCompaniesSet
        {
            get
            {
                // False while assocCompanies has never been assigned.
                return this.assocCompaniesFieldSpecified;
            }
            set
            {

            }
        }
        private List<CvEntitiesMsg.ProviderEntity> assocCompaniesField;
        private bool assocCompaniesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.StorageResoucePoolMap")]
        [ProtoMember(6688668)]
        public List<ApiMsg.StorageResoucePoolMap> storageResourcePoolMaps {
            get
            {
                // Returns the live List<StorageResoucePoolMap>, spelled exactly as the element
                // type is named.
                return this.storageResourcePoolMapsField;
            }
            set
            {
                this.storageResourcePoolMapsField = value;
                // Raised when the list reference is assigned, including null.
                storageResourcePoolMapsFieldSpecified = true;
            }
        }
        // storageResourcePoolMaps field Specified
        public Boolean isstorageResourcePoolMapsSet
        {
            get
            {
                // Read by getFieldValue only when the list is non-null.
                return this.storageResourcePoolMapsFieldSpecified;
            }
            set
            {

            }
        }
        private List<ApiMsg.StorageResoucePoolMap> storageResourcePoolMapsField;
        private bool storageResourcePoolMapsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5684013)]
        public bool isEntityExtractionEnabled
        {
            get
            {
                // A bool attribute defaulting to false.
                return this.isEntityExtractionEnabledField;
            }
            set
            {
                this.isEntityExtractionEnabledField = value;
                // An explicit false raises the flag just as true does.
                isEntityExtractionEnabledFieldSpecified = true;
            }
        }
        // isEntityExtractionEnabled field Specified
        public Boolean isisEntityExtractionEnabledSet
        {
            get
            {
                // Read by getFieldValue for id 5684013.
                return this.isEntityExtractionEnabledFieldSpecified;
            }
            set
            {

            }
        }
        private bool isEntityExtractionEnabledField;
        private bool isEntityExtractionEnabledFieldSpecified;	


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13069116)]
        public ApiMsg.PlanRulesInfoResp storageRules
        {
            get
            {
                // storageRules holds an ApiMsg.PlanRulesInfoResp element. When it is null,
                // getFieldValue substitutes a new PlanRulesInfoResp and answers false.
                return this.storageRulesField;
            }
            set
            {
                this.storageRulesField = value;
				// Raised even for a null assignment.
				storageRulesFieldSpecified = true;
			}
		}
        // storageRules field Specified
        public Boolean isstorageRulesSet
        {
            get
            {
                // True once storageRules has been assigned.
                return this.storageRulesFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanRulesInfoResp storageRulesField;
        private bool storageRulesFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39714971)]
        [ProtoMember(14562850)]
        public int numUsers
        {
            get
            {
                // numUsers is an int attribute with a [LocaleMsg] id. No range check is applied.
                return this.numUsersField;
            }
            set
            {
                this.numUsersField = value;
				// An explicit 0 raises the flag.
				numUsersFieldSpecified = true;
			}
		}
        // numUsers field Specified
        public Boolean isnumUsersSet
        {
            get
            {
                return this.numUsersFieldSpecified;
            }
            set
            {

            }
        }
        private int numUsersField;
        private bool numUsersFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2615387)]
        public bool backupInRegion
        {
            get
            {
                // A bool attribute defaulting to false.
                return this.backupInRegionField;
            }
            set
            {
                this.backupInRegionField = value;
                // Any assignment raises the flag, so an explicit false is recorded.
                backupInRegionFieldSpecified = true;
            }
        }
        // backupInRegion field Specified
        public Boolean isbackupInRegionSet
        {
            get
            {
                // Read by getFieldValue for id 2615387.
                return this.backupInRegionFieldSpecified;
            }
            set
            {

            }
        }
        private bool backupInRegionField;
        private bool backupInRegionFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15192984)]
        public ApiMsg.PlanSnapInfo snapInfo
        {
            get
            {
                // snapInfo holds an ApiMsg.PlanSnapInfo element. When it is unset, getFieldValue
                // returns a new PlanSnapInfo with false.
                return this.snapInfoField;
            }
            set
            {
                this.snapInfoField = value;
				// Raised even for a null assignment.
				snapInfoFieldSpecified = true;
			}
		}
        // snapInfo field Specified
        public Boolean issnapInfoSet
        {
            get
            {
                // True once snapInfo has been assigned.
                return this.snapInfoFieldSpecified;
            }
            set
            {

            }
        }
        private ApiMsg.PlanSnapInfo snapInfoField;
        private bool snapInfoFieldSpecified;

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and numeric id. The id
        /// equals the one in [ProtoClass] and in getClassAttribute, so all three must change
        /// together. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanSummary","ApiMsg",1990339613);
        }

        //getFieldValue
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the lookup by the last decimal digit of fieldId, then compares exact ids
            // inside the bucket. For example, 3552281 % 10 is 1, so tags is reached in case 1
            // after four failed comparisons. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base class.
            switch (fieldId%10)
            {
                case 0:
                    // Returns true only when the field holds a value and its flag is raised. An id
                    // is never reported here if it belongs to another bucket, because 950990 % 10
                    // is 0.
                    if (fieldId == 950990) //supportedWorkloads
                    {
                        if (this.supportedWorkloads==null)
                        {
                            // An unset object field is never returned as null: the caller gets a
                            // fresh empty PlanWorkloads. The false result tells the caller to
                            // ignore it, and changes made to it are not kept, because it is not
                            // stored back into the field.
                            fieldValue = new PlanWorkloads();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.supportedWorkloads;
                            // The stored reference itself goes out, so a caller that changes it is
                            // changing this message. The flag is normally true here, because the
                            // only way to store a non-null value is the setter.
                            return supportedWorkloadsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15804720) //storageSavingPercent
                    {
                        // Strings have no null substitution. An unassigned storageSavingPercent
                        // yields null with false, and an assigned null yields null with true.
                        fieldValue = this.storageSavingPercent;
                        return storageSavingPercentFieldSpecified;
                    }
                    else if (fieldId == 11310950) //planStoragePoolFilter
                    {
                        // Enum and numeric values are boxed into fieldValue. The box is a copy, so
                        // changing it does not affect this instance.
                        fieldValue = (Object) this.planStoragePoolFilter;
                        return planStoragePoolFilterFieldSpecified;
                    }
                    else if (fieldId == 3575610) //type
                    {
                        fieldValue = (Object) this.type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId == 2202500) //level
                    {
                        // Returns the boxed int and the flag. An unassigned level yields a boxed 0
                        // with false.
                        fieldValue = (Object) this.level;
                        return levelFieldSpecified;
                    }
                    else if (fieldId == 14562850) //numUsers
                    {
                        fieldValue = (Object) this.numUsers;
                        return numUsersFieldSpecified;
                    }
                    // An id ending in 0 that is not listed above leaves the bucket and is resolved
                    // by the base implementation at the end of the method.
                    break;
                case 1:
                    if (fieldId == 12367871) //regions
                    {
                        if (this.regions==null)
                        {
                            // Returns an empty list instead of null, so callers can iterate
                            // without a null check. The new list is not stored in regionsField, so
                            // adding to it does not reach this message.
                            fieldValue = new List<CvEntitiesMsg.RegionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.regions;
                            return regionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 16634361) //numCopies
                    {
                        // Boxes numCopies. An unassigned field gives 0 and false, an explicit 0
                        // gives 0 and true.
                        fieldValue = (Object) this.numCopies;
                        return numCopiesFieldSpecified;
                    }
                    else if (fieldId == 15119991) //numDevices
                    {
                        fieldValue = (Object) this.numDevices;
                        return numDevicesFieldSpecified;
                    }
                    else if (fieldId == 16332761) //isStartTimeOverridden
                    {
                        // Returns a boxed bool; false with false means the value was never
                        // supplied.
                        fieldValue = (Object) this.isStartTimeOverridden;
                        return isStartTimeOverriddenFieldSpecified;
                    }
                    else if (fieldId == 3552281) //tags
                    {
                        if (this.tags==null)
                        {
                            // Substitutes a new PlanTags for null, with false as the result.
                            fieldValue = new PlanTags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 1 continues to the base call.
                    break;
                case 2:
                    if (fieldId == 2505462) //storageSavingSize
                    {
                        // Boxes the long storageSavingSize. Reading it back requires unboxing to
                        // long, not to int.
                        fieldValue = (Object) this.storageSavingSize;
                        return storageSavingSizeFieldSpecified;
                    }
                    else if (fieldId == 7903212) //storageTarget
                    {
                        // storageTarget is passed back without null substitution.
                        fieldValue = this.storageTarget;
                        return storageTargetFieldSpecified;
                    }
                    else if (fieldId == 11480442) //subtype
                    {
                        fieldValue = (Object) this.subtype;
                        return subtypeFieldSpecified;
                    }
                    else if (fieldId == 9630852) //permissions
                    {
                        if (this.permissions==null)
                        {
                            // An empty permissions list for an unassigned field. It is detached
                            // from the message, like the other substituted defaults.
                            fieldValue = new List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return permissionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 1024272) //numAssocEntities
                    {
                        // Boxes numAssocEntities with its flag.
                        fieldValue = (Object) this.numAssocEntities;
                        return numAssocEntitiesFieldSpecified;
                    }
                    else if (fieldId == 8314182) //assocCompanies
                    {
                        if (this.assocCompanies==null)
                        {
                            // An empty company list stands in for null, with false.
                            fieldValue = new List<CvEntitiesMsg.ProviderEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assocCompanies;
                            return assocCompaniesFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 2 continues to the base call.
                    break;
                case 3:
                    if (fieldId == 16285603) //targetApps
                    {
                        if (this.targetApps==null)
                        {
                            // An empty list of enum values stands in for an unassigned targetApps.
                            fieldValue = new List<ContentIndexing_Target_App>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.targetApps;
                            return targetAppsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9332263) //restrictions
                    {
                        // Boxes the long restrictions value with its flag.
                        fieldValue = (Object) this.restrictions;
                        return restrictionsFieldSpecified;
                    }
                    else if (fieldId == 1523683) //entityTypeSelectedForJobStartTime
                    {
                        // Boxes the enum; its zero member with false means it was never supplied.
                        fieldValue = (Object) this.entityTypeSelectedForJobStartTime;
                        return entityTypeSelectedForJobStartTimeFieldSpecified;
                    }
                    else if (fieldId == 5684013) //isEntityExtractionEnabled
                    {
                        fieldValue = (Object) this.isEntityExtractionEnabled;
                        return isEntityExtractionEnabledFieldSpecified;
                    }
                    // An unmatched id ending in 3 continues to the base call.
                    break;
                case 4:
                    if (fieldId == 11208874) //parent
                    {
                        if (this.parent==null)
                        {
                            // A new PlanEntity stands in for a null parent, reported as not set.
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.parent;
                            return parentFieldSpecified;
                        }
                    }
                    else if (fieldId == 5334294) //logSlaInMinutes
                    {
                        // Boxes logSlaInMinutes with its flag.
                        fieldValue = (Object) this.logSlaInMinutes;
                        return logSlaInMinutesFieldSpecified;
                    }
                    else if (fieldId == 10966274) //searchType
                    {
                        // Boxes the searchType enum with its flag.
                        fieldValue = (Object) this.searchType;
                        return searchTypeFieldSpecified;
                    }
                    else if (fieldId == 15192984) //snapInfo
                    {
                        if (this.snapInfo==null)
                        {
                            // A new PlanSnapInfo stands in for null, with false.
                            fieldValue = new PlanSnapInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapInfo;
                            return snapInfoFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 4 continues to the base call.
                    break;
                case 5:
                    if (fieldId == 11551355) //storage
                    {
                        if (this.storage==null)
                        {
                            // A new AppMsg.StoragePolicyInfoResp stands in for a null storage
                            // value.
                            fieldValue = new AppMsg.StoragePolicyInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storage;
                            return storageFieldSpecified;
                        }
                    }
                    else if (fieldId == 6329515) //planTier
                    {
                        // Boxes planTier with its flag.
                        fieldValue = (Object) this.planTier;
                        return planTierFieldSpecified;
                    }
                    else if (fieldId == 8412685) //slaInterval
                    {
                        // Boxes slaInterval with its flag.
                        fieldValue = (Object) this.slaInterval;
                        return slaIntervalFieldSpecified;
                    }
                    else if (fieldId == 2030155) //isElastic
                    {
                        // Boxes isElastic. The pair (false, false) means absent, (false, true)
                        // means supplied as false.
                        fieldValue = (Object) this.isElastic;
                        return isElasticFieldSpecified;
                    }
                    else if (fieldId == 7815815) //planStatusFlag
                    {
                        // Boxes planStatusFlag with its flag.
                        fieldValue = (Object) this.planStatusFlag;
                        return planStatusFlagFieldSpecified;
                    }
                    else if (fieldId == 6101355) //isCloudNativePlan
                    {
                        // Boxes isCloudNativePlan with its flag.
                        fieldValue = (Object) this.isCloudNativePlan;
                        return isCloudNativePlanFieldSpecified;
                    }
                    // An unmatched id ending in 5 continues to the base call.
                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        // description is returned without null substitution.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 1271536) //diskCleanupRules
                    {
                        if (this.diskCleanupRules==null)
                        {
                            // An empty rule list stands in for an unassigned diskCleanupRules.
                            fieldValue = new List<PlanArchiveRules>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.diskCleanupRules;
                            return diskCleanupRulesFieldSpecified;
                        }
                    }
                    else if (fieldId == 13069116) //storageRules
                    {
                        if (this.storageRules==null)
                        {
                            // A new PlanRulesInfoResp stands in for a null storageRules.
                            fieldValue = new PlanRulesInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageRules;
                            return storageRulesFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 6 continues to the base call.
                    break;
                case 7:
                    if (fieldId == 3565107) //addons
                    {
                        if (this.addons==null)
                        {
                            // A new PlanAddons stands in for a null addons value.
                            fieldValue = new PlanAddons();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.addons;
                            return addonsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8415047) //missingEntities
                    {
                        if (this.missingEntities==null)
                        {
                            // An empty IdName list stands in for an unassigned missingEntities.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.missingEntities;
                            return missingEntitiesFieldSpecified;
                        }
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        if (this.plan==null)
                        {
                            // A new PlanEntity stands in for a null plan; this is a separate
                            // instance from the one substituted for parent.
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    }
                    else if (fieldId == 6024437) //numCompanies
                    {
                        // Boxes numCompanies with its flag.
                        fieldValue = (Object) this.numCompanies;
                        return numCompaniesFieldSpecified;
                    }
                    else if (fieldId == 2615387) //backupInRegion
                    {
                        // Boxes backupInRegion with its flag.
                        fieldValue = (Object) this.backupInRegion;
                        return backupInRegionFieldSpecified;
                    }
                    // An unmatched id ending in 7 continues to the base call.
                    break;
                case 8:
                    if (fieldId == 6091538) //jobStartTime
                    {
                        // Boxes jobStartTime with its flag.
                        fieldValue = (Object) this.jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    else if (fieldId == 1258418) //slaInMinutes
                    {
                        // Boxes slaInMinutes with its flag.
                        fieldValue = (Object) this.slaInMinutes;
                        return slaInMinutesFieldSpecified;
                    }
                    else if (fieldId == 7473418) //planOwner
                    {
                        if (this.planOwner==null)
                        {
                            // A new UserEntity stands in for a null planOwner.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planOwner;
                            return planOwnerFieldSpecified;
                        }
                    }
                    else if (fieldId == 6688668) //storageResourcePoolMaps
                    {
                        if (this.storageResourcePoolMaps==null)
                        {
                            // An empty pool-map list stands in for an unassigned
                            // storageResourcePoolMaps.
                            fieldValue = new List<StorageResoucePoolMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageResourcePoolMaps;
                            return storageResourcePoolMapsFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 8 continues to the base call.
                    break;
                case 9:
                    if (fieldId == 6263369) //dataclassificationTags
                    {
                        if (this.dataclassificationTags==null)
                        {
                            // A new PlanDCTags stands in for a null dataclassificationTags.
                            fieldValue = new PlanDCTags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataclassificationTags;
                            return dataclassificationTagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8294569) //isGlobalConfigTemplate
                    {
                        // Boxes isGlobalConfigTemplate with its flag.
                        fieldValue = (Object) this.isGlobalConfigTemplate;
                        return isGlobalConfigTemplateFieldSpecified;
                    }
                    else if (fieldId == 6221619) //isS3Plan
                    {
                        // Boxes isS3Plan with its flag.
                        fieldValue = (Object) this.isS3Plan;
                        return isS3PlanFieldSpecified;
                    }
                    else if (fieldId == 16288009) //rpoInMinutes
                    {
                        // Boxes rpoInMinutes with its flag.
                        fieldValue = (Object) this.rpoInMinutes;
                        return rpoInMinutesFieldSpecified;
                    }
                    else if (fieldId == 6722199) //schedule
                    {
                        if (this.schedule==null)
                        {
                            // A new EvveTix.TaskInfo stands in for a null schedule.
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.schedule;
                            return scheduleFieldSpecified;
                        }
                    }
                    // An unmatched id ending in 9 continues to the base call.
                    break;
            }
            // Reached for every id this class does not define, including ids whose last digit has
            // a bucket but whose exact value is not listed. The base decides both the value and
            // the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //setFieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue and assigns through the public
            // properties, so every successful call also raises that field's flag. The casts are
            // not checked against fieldId: a wrong runtime type throws InvalidCastException, and
            // null for an int, long, bool or enum field throws NullReferenceException while
            // unboxing.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 950990) //supportedWorkloads
                    {
                        // A null for an object field is accepted and stored. Through the property
                        // it still raises the flag, but getFieldValue will afterwards report the
                        // field as unset because it tests for null first.
                        this.supportedWorkloads = (ApiMsg.PlanWorkloads) fieldValue;
                        return;
                    }
                    else if (fieldId == 15804720) //storageSavingPercent
                    {
                        // Strings accept null without error; the flag is raised and getFieldValue
                        // returns the null with true.
                        this.storageSavingPercent = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 11310950) //planStoragePoolFilter
                    {
                        // Unboxing to the enum needs a boxed PlanStoragePoolFilter, or a boxed
                        // value of its underlying type; other numeric boxes throw.
                        this.planStoragePoolFilter = (PlanStoragePoolFilter) fieldValue;
                        return;
                    }
                    else if (fieldId == 3575610) //type
                    {
                        this.type = (PlanType) fieldValue;
                        return;
                    }
                    else if (fieldId == 2202500) //level
                    {
                        // Needs a boxed int exactly. A boxed long or short fails the unboxing
                        // instead of being converted.
                        this.level = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 14562850) //numUsers
                    {
                        this.numUsers = (int) fieldValue;
                        return;
                    }
                    // Ids ending in 0 that are not listed here go to the base setter.
                    break;
                case 1:
                    if (fieldId == 12367871) //regions
                    {
                        // Stores the caller's list object itself, so the caller and this message
                        // share one list after the call.
                        this.regions = (List<CvEntitiesMsg.RegionEntity>) fieldValue;
                        return;
                    }
                    else if (fieldId == 16634361) //numCopies
                    {
                        this.numCopies = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 15119991) //numDevices
                    {
                        this.numDevices = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 16332761) //isStartTimeOverridden
                    {
                        // Needs a boxed bool. Strings such as "true" are not parsed and make the
                        // cast throw.
                        this.isStartTimeOverridden = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 3552281) //tags
                    {
                        this.tags = (ApiMsg.PlanTags) fieldValue;
                        return;
                    }
                    // Ids ending in 1 that are not listed here go to the base setter.
                    break;
                case 2:
                    if (fieldId == 2505462) //storageSavingSize
                    {
                        // Needs a boxed long. A boxed int for storageSavingSize throws rather than
                        // widening.
                        this.storageSavingSize = (long) fieldValue;
                        return;
                    }
                    else if (fieldId == 7903212) //storageTarget
                    {
                        this.storageTarget = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 11480442) //subtype
                    {
                        this.subtype = (PlanSubtype) fieldValue;
                        return;
                    }
                    else if (fieldId == 9630852) //permissions
                    {
                        // Stores the given permissions list by reference.
                        this.permissions = (List<CvEntitiesMsg.PermissionEntity>) fieldValue;
                        return;
                    }
                    else if (fieldId == 1024272) //numAssocEntities
                    {
                        this.numAssocEntities = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 8314182) //assocCompanies
                    {
                        // Stores the given company list by reference, which does not update
                        // numCompanies.
                        this.assocCompanies = (List<CvEntitiesMsg.ProviderEntity>) fieldValue;
                        return;
                    }
                    // Ids ending in 2 that are not listed here go to the base setter.
                    break;
                case 3:
                    if (fieldId == 16285603) //targetApps
                    {
                        // The value must be a List<ContentIndexing_Target_App>. An array or
                        // another collection type fails the cast.
                        this.targetApps = (List<ContentIndexing_Target_App>) fieldValue;
                        return;
                    }
                    else if (fieldId == 9332263) //restrictions
                    {
                        // Needs a boxed long for restrictions.
                        this.restrictions = (long) fieldValue;
                        return;
                    }
                    else if (fieldId == 1523683) //entityTypeSelectedForJobStartTime
                    {
                        // Unboxes to CvEntitiesMsg.EntityType; a boxed value of a different enum
                        // type throws.
                        this.entityTypeSelectedForJobStartTime = (CvEntitiesMsg.EntityType) fieldValue;
                        return;
                    }
                    else if (fieldId == 5684013) //isEntityExtractionEnabled
                    {
                        this.isEntityExtractionEnabled = (bool) fieldValue;
                        return;
                    }
                    // Ids ending in 3 that are not listed here go to the base setter.
                    break;
                case 4:
                    if (fieldId == 11208874) //parent
                    {
                        // Assigns parent only; plan keeps its own value.
                        this.parent = (CvEntitiesMsg.PlanEntity) fieldValue;
                        return;
                    }
                    else if (fieldId == 5334294) //logSlaInMinutes
                    {
                        this.logSlaInMinutes = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 10966274) //searchType
                    {
                        this.searchType = (IdaMsg.ContentIndexOpType) fieldValue;
                        return;
                    }
                    else if (fieldId == 15192984) //snapInfo
                    {
                        // Null is stored as is and still raises the flag.
                        this.snapInfo = (ApiMsg.PlanSnapInfo) fieldValue;
                        return;
                    }
                    // Ids ending in 4 that are not listed here go to the base setter.
                    break;
                case 5:
                    if (fieldId == 11551355) //storage
                    {
                        // The value must be an AppMsg.StoragePolicyInfoResp or a subtype of it.
                        this.storage = (AppMsg.StoragePolicyInfoResp) fieldValue;
                        return;
                    }
                    else if (fieldId == 6329515) //planTier
                    {
                        this.planTier = (PlanTier) fieldValue;
                        return;
                    }
                    else if (fieldId == 8412685) //slaInterval
                    {
                        this.slaInterval = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 2030155) //isElastic
                    {
                        this.isElastic = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 7815815) //planStatusFlag
                    {
                        // Unboxes to PlanStatus with no check that the value is a declared member.
                        this.planStatusFlag = (PlanStatus) fieldValue;
                        return;
                    }
                    else if (fieldId == 6101355) //isCloudNativePlan
                    {
                        this.isCloudNativePlan = (bool) fieldValue;
                        return;
                    }
                    // Ids ending in 5 that are not listed here go to the base setter.
                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        this.description = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 1271536) //diskCleanupRules
                    {
                        // Stores the rule list by reference.
                        this.diskCleanupRules = (List<PlanArchiveRules>) fieldValue;
                        return;
                    }
                    else if (fieldId == 13069116) //storageRules
                    {
                        this.storageRules = (ApiMsg.PlanRulesInfoResp) fieldValue;
                        return;
                    }
                    // Ids ending in 6 that are not listed here go to the base setter.
                    break;
                case 7:
                    if (fieldId == 3565107) //addons
                    {
                        this.addons = (ApiMsg.PlanAddons) fieldValue;
                        return;
                    }
                    else if (fieldId == 8415047) //missingEntities
                    {
                        // Stores the IdName list by reference.
                        this.missingEntities = (List<IdName>) fieldValue;
                        return;
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
                        return;
                    }
                    else if (fieldId == 6024437) //numCompanies
                    {
                        this.numCompanies = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 2615387) //backupInRegion
                    {
                        this.backupInRegion = (bool) fieldValue;
                        return;
                    }
                    // Ids ending in 7 that are not listed here go to the base setter.
                    break;
                case 8:
                    if (fieldId == 6091538) //jobStartTime
                    {
                        this.jobStartTime = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 1258418) //slaInMinutes
                    {
                        this.slaInMinutes = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 7473418) //planOwner
                    {
                        this.planOwner = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    else if (fieldId == 6688668) //storageResourcePoolMaps
                    {
                        // Stores the pool-map list by reference.
                        this.storageResourcePoolMaps = (List<StorageResoucePoolMap>) fieldValue;
                        return;
                    }
                    // Ids ending in 8 that are not listed here go to the base setter.
                    break;
                case 9:
                    if (fieldId == 6263369) //dataclassificationTags
                    {
                        this.dataclassificationTags = (ApiMsg.PlanDCTags) fieldValue;
                        return;
                    }
                    else if (fieldId == 8294569) //isGlobalConfigTemplate
                    {
                        this.isGlobalConfigTemplate = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 6221619) //isS3Plan
                    {
                        this.isS3Plan = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 16288009) //rpoInMinutes
                    {
                        this.rpoInMinutes = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 6722199) //schedule
                    {
                        // Stores the EvveTix.TaskInfo reference, which may be null.
                        this.schedule = (EvveTix.TaskInfo) fieldValue;
                        return;
                    }
                    // Ids ending in 9 that are not listed here go to the base setter.
                    break;
            }
            // Unknown ids are not ignored here; they go to the base, which receives the same
            // uncast value.
            base.setFieldValue(fieldId, fieldValue);
        }

        // addMapEntryInField
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map. Every call
            // goes straight to the base, so map entries can only target fields the base class
            // defines.
            switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance
        override public Object getElementInstance(int fieldId)
        {
            // Supplies a blank element for one of the seven list fields, so a reader can fill it
            // in and add it to the list. Routing uses the same last digit: 9630852 and 8314182
            // both end in 2 and share case 2.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12367871) //regions
                    {
                        // Each call returns a new RegionEntity, so callers never share one element
                        // template.
                        return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
                case 2:
                    if (fieldId == 9630852) //permissions
                    {
                        // A new PermissionEntity for one permissions item.
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    else if (fieldId == 8314182) //assocCompanies
                    {
                        // A new ProviderEntity for one assocCompanies item.
                        return new CvEntitiesMsg.ProviderEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 16285603) //targetApps
                    {
                        // targetApps holds enum values, so the template is the CI_TARGET_UNDEFINED
                        // member, boxed, rather than a constructed object.
                        return ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                    }
                    break;
                case 6:
                    if (fieldId == 1271536) //diskCleanupRules
                    {
                        // A new PlanArchiveRules for one diskCleanupRules entry.
                        return new PlanArchiveRules();
                    }
                    break;
                case 7:
                    if (fieldId == 8415047) //missingEntities
                    {
                        // A new IdName for one missingEntities entry.
                        return new IdName();
                    }
                    break;
                case 8:
                    if (fieldId == 6688668) //storageResourcePoolMaps
                    {
                        // A new StorageResoucePoolMap for one storageResourcePoolMaps entry.
                        return new StorageResoucePoolMap();
                    }
                    break;
            }
            // Ids not listed here get null without calling the base: scalar fields, object fields,
            // and ids known only to the base class.
            return null;
        }

        //getMapKeyInstance
        override public Object getMapKeyInstance(int fieldId)
        {
            // The switch is empty and the method returns null for every id, since no field here
            // has map keys. The base implementation is not called.
            switch (fieldId % 10)
            { }
            return null;
        }

        //getMapValueInstance
        override public Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, for the same reason as getMapKeyInstance, and does not
            // consult the base.
            switch (fieldId % 10)
            { }
            return null;
        }

        //getNameToFieldId
        override public int getNameToFieldId(String fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match, so "Type" does not
            // find "type". A null name matches no case and is passed to the base like any unknown
            // name.
            switch (fieldName)
            {
                case "supportedWorkloads":
                    // The trailing comments give each field's kind and agree with the
                    // PrimitiveType that getFieldDef uses for the same id.
                    return 950990; //class
                case "parent":
                    return 11208874; //class
                case "storageSavingPercent":
                    return 15804720; //string
                case "regions":
                    // List fields are labeled class here, after their element type; targetApps, a
                    // list of enum values, is labeled enum.
                    return 12367871; //class
                case "numCopies":
                    return 16634361; //int
                case "addons":
                    return 3565107; //class
                case "logSlaInMinutes":
                    return 5334294; //int
                case "missingEntities":
                    return 8415047; //class
                case "description":
                    return 3507196; //string
                case "planStoragePoolFilter":
                    return 11310950; //enum
                case "storage":
                    return 11551355; //class
                case "planTier":
                    return 6329515; //enum
                case "type":
                    // The name "type" resolves to 3575610, which getFieldValue finds in case 0
                    // because 3575610 % 10 is 0.
                    return 3575610; //enum
                case "slaInterval":
                    return 8412685; //int
                case "jobStartTime":
                    return 6091538; //int
                case "storageSavingSize":
                    // The label is longlong, matching PrimitiveType.longlong_ in getFieldDef, even
                    // though restrictions, also a C# long, is labeled long.
                    return 2505462; //longlong
                case "numDevices":
                    return 15119991; //int
                case "storageTarget":
                    return 7903212; //string
                case "subtype":
                    return 11480442; //enum
                case "isElastic":
                    return 2030155; //boolean
                case "permissions":
                    return 9630852; //class
                case "dataclassificationTags":
                    return 6263369; //class
                case "isGlobalConfigTemplate":
                    return 8294569; //boolean
                case "targetApps":
                    // Labeled by its element kind, enum, which matches getFieldDef.
                    return 16285603; //enum
                case "plan":
                    return 3443497; //class
                case "numAssocEntities":
                    return 1024272; //int
                case "isStartTimeOverridden":
                    return 16332761; //boolean
                case "slaInMinutes":
                    return 1258418; //int
                case "diskCleanupRules":
                    return 1271536; //class
                case "level":
                    return 2202500; //int
                case "searchType":
                    return 10966274; //enum
                case "restrictions":
                    return 9332263; //long
                case "isS3Plan":
                    return 6221619; //boolean
                case "numCompanies":
                    return 6024437; //int
                case "tags":
                    return 3552281; //class
                case "planStatusFlag":
                    return 7815815; //enum
                case "rpoInMinutes":
                    return 16288009; //int
                case "schedule":
                    return 6722199; //class
                case "entityTypeSelectedForJobStartTime":
                    return 1523683; //enum
                case "isCloudNativePlan":
                    return 6101355; //boolean
                case "planOwner":
                    return 7473418; //class
                case "assocCompanies":
                    return 8314182; //class
                case "storageResourcePoolMaps":
                    return 6688668; //class
                case "isEntityExtractionEnabled":
                    return 5684013; //boolean
                case "storageRules":
                    return 13069116; //class
                case "numUsers":
                    return 14562850; //int
                case "backupInRegion":
                    return 2615387; //boolean
                case "snapInfo":
                    return 15192984; //class
            }
            // Names of inherited fields, and names this class does not know, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        //getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The same values are repeated in getAllFields, so a
            // field edited here must be edited there as well. Across the calls below, the third
            // argument is true exactly for the seven list fields and the fourth exactly for the
            // enum-typed fields; int, long and bool fields use the three-argument form.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 950990) //supportedWorkloads
                    {
                    // Object fields pass false, false: not a list and not an enum.
                    return new Fdef("supportedWorkloads", PrimitiveType.class_, 950990, false, false);
                    }
                    else if (fieldId == 15804720) //storageSavingPercent
                    {
                    return new Fdef("storageSavingPercent", PrimitiveType.string_, 15804720, false, false);
                    }
                    else if (fieldId == 11310950) //planStoragePoolFilter
                    {
                    // Enum fields pass false, true.
                    return new Fdef("planStoragePoolFilter", PrimitiveType.enum_, 11310950, false, true);
                    }
                    else if (fieldId == 3575610) //type
                    {
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    else if (fieldId == 2202500) //level
                    {
                    // Scalars use the three-argument constructor and leave both flags to its
                    // defaults.
                    return new Fdef("level", PrimitiveType.int_, 2202500);
                    }
                    else if (fieldId == 14562850) //numUsers
                    {
                    return new Fdef("numUsers", PrimitiveType.int_, 14562850);
                    }
                    // Ids ending in 0 that are not listed here fall through to the base.
                    break;
                case 1:
                    if (fieldId == 12367871) //regions
                    {
                    // regions passes true in the list position and false for enum, because its
                    // elements are objects.
                    return new Fdef("regions", PrimitiveType.class_, 12367871, true, false);
                    }
                    else if (fieldId == 16634361) //numCopies
                    {
                    return new Fdef("numCopies", PrimitiveType.int_, 16634361);
                    }
                    else if (fieldId == 15119991) //numDevices
                    {
                    return new Fdef("numDevices", PrimitiveType.int_, 15119991);
                    }
                    else if (fieldId == 16332761) //isStartTimeOverridden
                    {
                    return new Fdef("isStartTimeOverridden", PrimitiveType.boolean_, 16332761);
                    }
                    else if (fieldId == 3552281) //tags
                    {
                    return new Fdef("tags", PrimitiveType.class_, 3552281, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2505462) //storageSavingSize
                    {
                    // The PrimitiveType here is longlong_.
                    return new Fdef("storageSavingSize", PrimitiveType.longlong_, 2505462);
                    }
                    else if (fieldId == 7903212) //storageTarget
                    {
                    return new Fdef("storageTarget", PrimitiveType.string_, 7903212, false, false);
                    }
                    else if (fieldId == 11480442) //subtype
                    {
                    return new Fdef("subtype", PrimitiveType.enum_, 11480442, false, true);
                    }
                    else if (fieldId == 9630852) //permissions
                    {
                    // permissions is flagged as a list of objects.
                    return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                    }
                    else if (fieldId == 1024272) //numAssocEntities
                    {
                    return new Fdef("numAssocEntities", PrimitiveType.int_, 1024272);
                    }
                    else if (fieldId == 8314182) //assocCompanies
                    {
                    // assocCompanies is flagged as a list of objects.
                    return new Fdef("assocCompanies", PrimitiveType.class_, 8314182, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16285603) //targetApps
                    {
                    // targetApps is the one field with both flags true: a list whose elements are
                    // enum values.
                    return new Fdef("targetApps", PrimitiveType.enum_, 16285603, true, true);
                    }
                    else if (fieldId == 9332263) //restrictions
                    {
                    // The PrimitiveType here is long_, for a field that is a C# long.
                    return new Fdef("restrictions", PrimitiveType.long_, 9332263);
                    }
                    else if (fieldId == 1523683) //entityTypeSelectedForJobStartTime
                    {
                    // An enum field with flags false, true.
                    return new Fdef("entityTypeSelectedForJobStartTime", PrimitiveType.enum_, 1523683, false, true);
                    }
                    else if (fieldId == 5684013) //isEntityExtractionEnabled
                    {
                    return new Fdef("isEntityExtractionEnabled", PrimitiveType.boolean_, 5684013);
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) //parent
                    {
                    // An object field with flags false, false.
                    return new Fdef("parent", PrimitiveType.class_, 11208874, false, false);
                    }
                    else if (fieldId == 5334294) //logSlaInMinutes
                    {
                    return new Fdef("logSlaInMinutes", PrimitiveType.int_, 5334294);
                    }
                    else if (fieldId == 10966274) //searchType
                    {
                    // An enum field with flags false, true.
                    return new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true);
                    }
                    else if (fieldId == 15192984) //snapInfo
                    {
                    return new Fdef("snapInfo", PrimitiveType.class_, 15192984, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11551355) //storage
                    {
                    // An object field, even though its type comes from the AppMsg namespace.
                    return new Fdef("storage", PrimitiveType.class_, 11551355, false, false);
                    }
                    else if (fieldId == 6329515) //planTier
                    {
                    return new Fdef("planTier", PrimitiveType.enum_, 6329515, false, true);
                    }
                    else if (fieldId == 8412685) //slaInterval
                    {
                    return new Fdef("slaInterval", PrimitiveType.int_, 8412685);
                    }
                    else if (fieldId == 2030155) //isElastic
                    {
                    return new Fdef("isElastic", PrimitiveType.boolean_, 2030155);
                    }
                    else if (fieldId == 7815815) //planStatusFlag
                    {
                    // An enum field with flags false, true.
                    return new Fdef("planStatusFlag", PrimitiveType.enum_, 7815815, false, true);
                    }
                    else if (fieldId == 6101355) //isCloudNativePlan
                    {
                    return new Fdef("isCloudNativePlan", PrimitiveType.boolean_, 6101355);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    else if (fieldId == 1271536) //diskCleanupRules
                    {
                    // diskCleanupRules is flagged as a list of objects.
                    return new Fdef("diskCleanupRules", PrimitiveType.class_, 1271536, true, false);
                    }
                    else if (fieldId == 13069116) //storageRules
                    {
                    return new Fdef("storageRules", PrimitiveType.class_, 13069116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3565107) //addons
                    {
                    return new Fdef("addons", PrimitiveType.class_, 3565107, false, false);
                    }
                    else if (fieldId == 8415047) //missingEntities
                    {
                    // missingEntities is flagged as a list of objects.
                    return new Fdef("missingEntities", PrimitiveType.class_, 8415047, true, false);
                    }
                    else if (fieldId == 3443497) //plan
                    {
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    else if (fieldId == 6024437) //numCompanies
                    {
                    return new Fdef("numCompanies", PrimitiveType.int_, 6024437);
                    }
                    else if (fieldId == 2615387) //backupInRegion
                    {
                    return new Fdef("backupInRegion", PrimitiveType.boolean_, 2615387);
                    }
                    break;
                case 8:
                    if (fieldId == 6091538) //jobStartTime
                    {
                    // jobStartTime is an int scalar; its display text is available only through
                    // getFieldAttribute, not through the Fdef.
                    return new Fdef("jobStartTime", PrimitiveType.int_, 6091538);
                    }
                    else if (fieldId == 1258418) //slaInMinutes
                    {
                    return new Fdef("slaInMinutes", PrimitiveType.int_, 1258418);
                    }
                    else if (fieldId == 7473418) //planOwner
                    {
                    return new Fdef("planOwner", PrimitiveType.class_, 7473418, false, false);
                    }
                    else if (fieldId == 6688668) //storageResourcePoolMaps
                    {
                    // storageResourcePoolMaps is flagged as a list of objects.
                    return new Fdef("storageResourcePoolMaps", PrimitiveType.class_, 6688668, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6263369) //dataclassificationTags
                    {
                    return new Fdef("dataclassificationTags", PrimitiveType.class_, 6263369, false, false);
                    }
                    else if (fieldId == 8294569) //isGlobalConfigTemplate
                    {
                    return new Fdef("isGlobalConfigTemplate", PrimitiveType.boolean_, 8294569);
                    }
                    else if (fieldId == 6221619) //isS3Plan
                    {
                    return new Fdef("isS3Plan", PrimitiveType.boolean_, 6221619);
                    }
                    else if (fieldId == 16288009) //rpoInMinutes
                    {
                    return new Fdef("rpoInMinutes", PrimitiveType.int_, 16288009);
                    }
                    else if (fieldId == 6722199) //schedule
                    {
                    // An object field with flags false, false.
                    return new Fdef("schedule", PrimitiveType.class_, 6722199, false, false);
                    }
                    break;
            }
            // Ids not defined in this class are described by the base.
            return base.getFieldDef(fieldId);

        }

        //Get All Fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts with the base class's definitions and appends this class's 48 after them, so
            // inherited fields come first in the result.
            var ret = base.getAllFields();
            // Scalar, string and enum fields are appended first and object and list fields after
            // them. This order follows neither the property declarations nor the buckets in
            // getFieldDef.
            ret.Add(new Fdef("storageSavingPercent", PrimitiveType.string_, 15804720, false, false));
            ret.Add(new Fdef("numCopies", PrimitiveType.int_, 16634361));
            ret.Add(new Fdef("logSlaInMinutes", PrimitiveType.int_, 5334294));
            ret.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            ret.Add(new Fdef("planStoragePoolFilter", PrimitiveType.enum_, 11310950, false, true));
            ret.Add(new Fdef("planTier", PrimitiveType.enum_, 6329515, false, true));
            ret.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            ret.Add(new Fdef("slaInterval", PrimitiveType.int_, 8412685));
            ret.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538));
            // Must match getFieldDef exactly, including longlong_ as the type.
            ret.Add(new Fdef("storageSavingSize", PrimitiveType.longlong_, 2505462));
            ret.Add(new Fdef("numDevices", PrimitiveType.int_, 15119991));
            ret.Add(new Fdef("storageTarget", PrimitiveType.string_, 7903212, false, false));
            ret.Add(new Fdef("subtype", PrimitiveType.enum_, 11480442, false, true));
            ret.Add(new Fdef("isElastic", PrimitiveType.boolean_, 2030155));
            ret.Add(new Fdef("isGlobalConfigTemplate", PrimitiveType.boolean_, 8294569));
            ret.Add(new Fdef("numAssocEntities", PrimitiveType.int_, 1024272));
            ret.Add(new Fdef("isStartTimeOverridden", PrimitiveType.boolean_, 16332761));
            ret.Add(new Fdef("slaInMinutes", PrimitiveType.int_, 1258418));
            ret.Add(new Fdef("level", PrimitiveType.int_, 2202500));
            ret.Add(new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true));
            // Must match getFieldDef, including long_ as the type.
            ret.Add(new Fdef("restrictions", PrimitiveType.long_, 9332263));
            ret.Add(new Fdef("isS3Plan", PrimitiveType.boolean_, 6221619));
            ret.Add(new Fdef("numCompanies", PrimitiveType.int_, 6024437));
            ret.Add(new Fdef("planStatusFlag", PrimitiveType.enum_, 7815815, false, true));
            ret.Add(new Fdef("rpoInMinutes", PrimitiveType.int_, 16288009));
            ret.Add(new Fdef("entityTypeSelectedForJobStartTime", PrimitiveType.enum_, 1523683, false, true));
            ret.Add(new Fdef("isCloudNativePlan", PrimitiveType.boolean_, 6101355));
            ret.Add(new Fdef("isEntityExtractionEnabled", PrimitiveType.boolean_, 5684013));
            ret.Add(new Fdef("numUsers", PrimitiveType.int_, 14562850));
            ret.Add(new Fdef("backupInRegion", PrimitiveType.boolean_, 2615387));
            // The object and list fields start here; their flags must match those in getFieldDef.
            ret.Add(new Fdef("supportedWorkloads", PrimitiveType.class_, 950990, false, false));
            ret.Add(new Fdef("parent", PrimitiveType.class_, 11208874, false, false));
            ret.Add(new Fdef("regions", PrimitiveType.class_, 12367871, true, false));
            ret.Add(new Fdef("addons", PrimitiveType.class_, 3565107, false, false));
            ret.Add(new Fdef("missingEntities", PrimitiveType.class_, 8415047, true, false));
            ret.Add(new Fdef("storage", PrimitiveType.class_, 11551355, false, false));
            ret.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            ret.Add(new Fdef("dataclassificationTags", PrimitiveType.class_, 6263369, false, false));
            // targetApps sits among the object and list fields although its type code is enum_.
            ret.Add(new Fdef("targetApps", PrimitiveType.enum_, 16285603, true, true));
            ret.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            ret.Add(new Fdef("diskCleanupRules", PrimitiveType.class_, 1271536, true, false));
            ret.Add(new Fdef("tags", PrimitiveType.class_, 3552281, false, false));
            ret.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
            ret.Add(new Fdef("planOwner", PrimitiveType.class_, 7473418, false, false));
            ret.Add(new Fdef("assocCompanies", PrimitiveType.class_, 8314182, true, false));
            ret.Add(new Fdef("storageResourcePoolMaps", PrimitiveType.class_, 6688668, true, false));
            ret.Add(new Fdef("storageRules", PrimitiveType.class_, 13069116, false, false));
            ret.Add(new Fdef("snapInfo", PrimitiveType.class_, 15192984, false, false));
            // Returns the list received from the base with this class's entries appended.
            return ret;
        }

        //getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call, mirroring one attribute declared on the
            // property, chosen by AttributeEnum. For a known field, an attribute kind that
            // property does not carry returns null without asking the base: numCopies asked for
            // LocaleMsgAttribute returns null. Unknown ids go to the base.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 950990) //supportedWorkloads
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number matches the field id, so the id used for
                                // lookup is also the protobuf member number.
                                return new ProtoMember(950990);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object fields get an unnamed XmlElementAttribute with
                                // unqualified form, as on the property, so the element takes the
                                // property's name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 15804720) //storageSavingPercent
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15804720);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-mapped fields return a plain XmlAttributeAttribute, so
                                // the attribute also takes the property's name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11310950) //planStoragePoolFilter
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11310950);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3575610) //type
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // The messageId must match the one in the property's [LocaleMsg];
                                // change them together.
                                return new LocaleMsgAttribute() { messageId=39714968};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2202500) //level
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2202500);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14562850) //numUsers
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Same pairing for numUsers: this id repeats the property's
                                // [LocaleMsg] value.
                                return new LocaleMsgAttribute() { messageId=39714971};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14562850);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 0 that are not listed here continue to the base.
                    break;
                case 1:
                    if (fieldId == 12367871) //regions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // ListAttribute names the element type as a string; it must track
                              // the List<> type on the property, because nothing here checks it.
                              return new ListAttribute("CvEntitiesMsg.RegionEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12367871);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields pass their element name, so XmlSerializer writes
                                // repeated regions elements with no wrapper element.
                                return new System.Xml.Serialization.XmlElementAttribute("regions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 16634361) //numCopies
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16634361);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15119991) //numDevices
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for numDevices.
                                return new LocaleMsgAttribute() { messageId=39714972};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15119991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16332761) //isStartTimeOverridden
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16332761);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3552281) //tags
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // tags has a [LocaleMsg] id and element mapping but no list
                                // attribute.
                                return new LocaleMsgAttribute() { messageId=39714980};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 1 that are not listed here continue to the base.
                    break;
                case 2:
                    if (fieldId == 2505462) //storageSavingSize
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2505462);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7903212) //storageTarget
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7903212);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11480442) //subtype
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=39714969};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11480442);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9630852) //permissions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For permissions the XmlElementAttribute case comes first; the
                                // order of the cases does not change the result, because each
                                // attribute kind has exactly one case.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // permissions is one of the list fields that also carries a
                                // [LocaleMsg] id.
                                return new LocaleMsgAttribute() { messageId=39714975};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                        }
                        return null;
                    }
                    else if (fieldId == 1024272) //numAssocEntities
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1024272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8314182) //assocCompanies
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8314182);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element "assocCompanies", matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("assocCompanies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 2 that are not listed here continue to the base.
                    break;
                case 3:
                    if (fieldId == 16285603) //targetApps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // Names the enum type ContentIndexing_Target_App as the element
                              // type.
                              return new ListAttribute("ApiMsg.ContentIndexing_Target_App");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16285603);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("targetApps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 9332263) //restrictions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: 
                                // restrictions is the only field here that answers
                                // DoNotAuditAttribute, matching the [DoNotAudit] on its property.
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for restrictions.
                                return new LocaleMsgAttribute() { messageId=39714977};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9332263);
                        }
                        return null;
                    }
                    else if (fieldId == 1523683) //entityTypeSelectedForJobStartTime
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1523683);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5684013) //isEntityExtractionEnabled
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5684013);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 3 that are not listed here continue to the base.
                    break;
                case 4:
                    if (fieldId == 11208874) //parent
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for parent.
                                return new LocaleMsgAttribute() { messageId=39714976};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11208874);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 5334294) //logSlaInMinutes
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for logSlaInMinutes.
                                return new LocaleMsgAttribute() { messageId=39714979};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5334294);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10966274) //searchType
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10966274);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15192984) //snapInfo
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15192984);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // snapInfo has only a protobuf member and element mapping; every
                                // other attribute kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 4 that are not listed here continue to the base.
                    break;
                case 5:
                    if (fieldId == 11551355) //storage
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11551355);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // storage has no [LocaleMsg], so only these two kinds are
                                // answered.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 6329515) //planTier
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6329515);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8412685) //slaInterval
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for slaInterval.
                                return new LocaleMsgAttribute() { messageId=39714982};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8412685);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2030155) //isElastic
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2030155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7815815) //planStatusFlag
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for planStatusFlag.
                                return new LocaleMsgAttribute() { messageId=39714974};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7815815);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6101355) //isCloudNativePlan
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6101355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 5 that are not listed here continue to the base.
                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for description.
                                return new LocaleMsgAttribute() { messageId=39714970};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1271536) //diskCleanupRules
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new ListAttribute("ApiMsg.PlanArchiveRules");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1271536);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element "diskCleanupRules", matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("diskCleanupRules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 13069116) //storageRules
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13069116);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 6 that are not listed here continue to the base.
                    break;
                case 7:
                    if (fieldId == 3565107) //addons
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                // Returns the same display text as the [Text] attribute on addons;
                                // the two strings must stay identical.
                                return new TextAttribute() { text="Plan Addon"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // addons uses a [LocaleMsg] id outside the run shared by most
                                // other fields; it is copied from the property, not computed.
                                return new LocaleMsgAttribute() { messageId=39716625};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3565107);
                        }
                        return null;
                    }
                    else if (fieldId == 8415047) //missingEntities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8415047);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element "missingEntities", matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("missingEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 3443497) //plan
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for plan.
                                return new LocaleMsgAttribute() { messageId=39714967};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 6024437) //numCompanies
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6024437);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2615387) //backupInRegion
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2615387);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 7 that are not listed here continue to the base.
                    break;
                case 8:
                    if (fieldId == 6091538) //jobStartTime
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                // Returns the display text also declared on jobStartTime; both
                                // must change together.
                                return new TextAttribute() { text="Job Start Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for jobStartTime.
                                return new LocaleMsgAttribute() { messageId=39716626};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538);
                        }
                        return null;
                    }
                    else if (fieldId == 1258418) //slaInMinutes
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=39714978};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1258418);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7473418) //planOwner
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for planOwner.
                                return new LocaleMsgAttribute() { messageId=39714973};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7473418);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 6688668) //storageResourcePoolMaps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // The element type string keeps the exact spelling of
                              // StorageResoucePoolMap used on the property.
                              return new ListAttribute("ApiMsg.StorageResoucePoolMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6688668);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 8 that are not listed here continue to the base.
                    break;
                case 9:
                    if (fieldId == 6263369) //dataclassificationTags
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6263369);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 8294569) //isGlobalConfigTemplate
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8294569);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6221619) //isS3Plan
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6221619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16288009) //rpoInMinutes
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                // Repeats the property's [LocaleMsg] id for rpoInMinutes.
                                return new LocaleMsgAttribute() { messageId=39714981};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16288009);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6722199) //schedule
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6722199);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // schedule is answered only for ProtoMember and
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Ids ending in 9 that are not listed here continue to the base.
                    break;
            }
            // Fields that are not defined here get their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //getClassAttribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the five attributes on the class declaration, building a new object on each
            // call. Any other kind returns null without consulting the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // The ProtoClass id equals the one in getClassDef and on the class
                    // declaration.
                    return new ProtoClass(1990339613);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Root element name, empty namespace and IsNullable=false repeat the class's
                    // XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: 
                    // functionName repeats the value in the class's DescriptionFieldAttribute.
                    return new DescriptionFieldAttribute() { functionName="GetIdForPlanSummary"};
            }
            // Attribute kinds that are not declared on the class, such as ListAttribute, return
            // null here.
            return null;
        }
    }

}
