namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using IdaMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class-level values by hand: the root element
    /// name, the empty namespace and the number 378618919. Nothing links them to this declaration,
    /// so a change here has to be repeated in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()][ProtoClass(378618919)]
    public class OCIDestinationInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Every string and list property follows this pattern. The getter returns the backing
        /// field. The setter stores the value and sets the Specified flag to true even when the
        /// value is null, so instanceOcid = null leaves instanceOcidField null while
        /// isinstanceOcidSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(371748)]
        public string instanceOcid { get { return this.instanceOcidField; } set { this.instanceOcidField = value; this.instanceOcidFieldSpecified = true;}}
        /// <summary>
        /// The is*Set setters have empty bodies, so assigning to them is silently ignored. The flag
        /// becomes true only through the data property's setter or setFieldValue. Writing the
        /// public Specified field directly is the only way shown to clear it again.
        /// </summary>
        public bool isinstanceOcidSet {get { return this.instanceOcidFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(9712533)]
        public string bucketName { get { return this.bucketNameField; } set { this.bucketNameField = value; this.bucketNameFieldSpecified = true;}}
        public bool isbucketNameSet {get { return this.bucketNameFieldSpecified; } set {}}

        /// <summary>
        /// The bool backing fields start as false, so reading restoreVMTags alone cannot tell an
        /// assigned false from a value that was never set. isrestoreVMTagsSet is what separates the
        /// two cases, and the same holds for createPublicIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(6270846)]
        public bool restoreVMTags { get { return this.restoreVMTagsField; } set { this.restoreVMTagsField = value; this.restoreVMTagsFieldSpecified = true;}}
        public bool isrestoreVMTagsSet {get { return this.restoreVMTagsFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(1844735)]
        public string availabilityDomain { get { return this.availabilityDomainField; } set { this.availabilityDomainField = value; this.availabilityDomainFieldSpecified = true;}}
        public bool isavailabilityDomainSet {get { return this.availabilityDomainFieldSpecified; } set {}}

        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own disks
        /// element, with no wrapper element. The List attribute names the item type as a string.
        /// That string must match the real item type, the ListAttribute built in getFieldAttribute
        /// and the object created in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		[XmlManagedMsg.List("IdaMsg.OCIDestinationInfoDisk")]
        [ProtoMember(11708022)]
        public List<OCIDestinationInfoDisk> disks { get { return this.disksField; } set { this.disksField = value; this.disksFieldSpecified = true;}}
        public bool isdisksSet {get { return this.disksFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(340160)]
        public string instanceName { get { return this.instanceNameField; } set { this.instanceNameField = value; this.instanceNameFieldSpecified = true;}}
        public bool isinstanceNameSet {get { return this.instanceNameFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(15360012)]
        public string instanceShape { get { return this.instanceShapeField; } set { this.instanceShapeField = value; this.instanceShapeFieldSpecified = true;}}
        public bool isinstanceShapeSet {get { return this.instanceShapeFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(5990902)]
        public string instanceNewName { get { return this.instanceNewNameField; } set { this.instanceNewNameField = value; this.instanceNewNameFieldSpecified = true;}}
        public bool isinstanceNewNameSet {get { return this.instanceNewNameFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(8254733)]
        public string compartmentId { get { return this.compartmentIdField; } set { this.compartmentIdField = value; this.compartmentIdFieldSpecified = true;}}
        public bool iscompartmentIdSet {get { return this.compartmentIdFieldSpecified; } set {}}

        /// <summary>
        /// vmTags and restoreVMTags are stored and flagged separately. Nothing in this class makes
        /// one depend on the other, and a tag list can be set while restoreVMTags stays false or
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmTags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		[XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [ProtoMember(8618864)]
        public List<CvEntitiesMsg.NameValue> vmTags { get { return this.vmTagsField; } set { this.vmTagsField = value; this.vmTagsFieldSpecified = true;}}
        public bool isvmTagsSet {get { return this.vmTagsFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(1576556)]
        public bool createPublicIP { get { return this.createPublicIPField; } set { this.createPublicIPField = value; this.createPublicIPFieldSpecified = true;}}
        public bool iscreatePublicIPSet {get { return this.createPublicIPFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlElement("nics", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		[XmlManagedMsg.List("IdaMsg.OCINICInfo")]
        [ProtoMember(3381099)]
        public List<OCINICInfo> nics { get { return this.nicsField; } set { this.nicsField = value; this.nicsFieldSpecified = true;}}
        public bool isnicsSet {get { return this.nicsFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]	[ProtoMember(4728564)]
        public string region { get { return this.regionField; } set { this.regionField = value; this.regionFieldSpecified = true;}}
        public bool isregionSet {get { return this.regionFieldSpecified; } set {}}

        /// <summary>
        /// These backing fields start as null for strings and lists and as false for bools. They
        /// stay at those defaults until a property setter or setFieldValue assigns them, and
        /// setFieldValue assigns them through the properties.
        /// </summary>
        private string instanceOcidField;
        private string bucketNameField;
        private bool restoreVMTagsField;
        private string availabilityDomainField;
        private List<OCIDestinationInfoDisk> disksField;
        private string instanceNameField;
        private string instanceShapeField;
        private string instanceNewNameField;
        private string compartmentIdField;
        private List<CvEntitiesMsg.NameValue> vmTagsField;
        private bool createPublicIPField;
        private List<OCINICInfo> nicsField;
        private string regionField;

        /// <summary>
        /// These public flags start false and are set true by the matching property setter. Writing
        /// false to one makes getFieldValue report that field as unset, while the value in the
        /// backing field stays in place.
        /// </summary>
        public bool instanceOcidFieldSpecified;
        public bool bucketNameFieldSpecified;
        public bool restoreVMTagsFieldSpecified;
        public bool availabilityDomainFieldSpecified;
        public bool disksFieldSpecified;
        public bool instanceNameFieldSpecified;
        public bool instanceShapeFieldSpecified;
        public bool instanceNewNameFieldSpecified;
        public bool compartmentIdFieldSpecified;
        public bool vmTagsFieldSpecified;
        public bool createPublicIPFieldSpecified;
        public bool nicsFieldSpecified;
        public bool regionFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("OCIDestinationInfo","IdaMsg"  , 378618919);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field counts as
        /// set, so callers receive a value even when the result is false. An id is first bucketed
        /// by fieldId % 10 and then compared exactly. For example, 1576556 % 10 is 6, which lands
        /// in the case shared with restoreVMTags, fails the 6270846 test and then matches
        /// createPublicIP.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 1 and 7 hold no field of this class. A negative id gives a negative
            // remainder (for example -5 % 10 is -5), so it lands in default and goes to the base
            // class.
            switch(fieldId % 10)
            {
                case 0:
                    // instanceName
                    if(fieldId == 340160)
                    {
                        fieldValue  =  instanceName;
                       return instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    // disks
                    if(fieldId == 11708022)
                    {
                        // A null list is reported as unset, whatever disksFieldSpecified says, and
                        // the caller receives a new empty list. So after disks = null, isdisksSet
                        // is true but this returns false. The empty list is not stored in
                        // disksField, so items added to it do not reach the object.
                        if(disks == null)
                        {
                            fieldValue = new List<OCIDestinationInfoDisk>();
                            return false;

                        }
                        fieldValue  =  disks;
                        return disksFieldSpecified;
                    }
                    // instanceShape
                    if(fieldId == 15360012)
                    {
                        fieldValue  =  instanceShape;
                       return instanceShapeFieldSpecified;
                    }
                    // instanceNewName
                    if(fieldId == 5990902)
                    {
                        fieldValue  =  instanceNewName;
                       return instanceNewNameFieldSpecified;
                    }
                    break;
                case 3:
                    // bucketName
                    if(fieldId == 9712533)
                    {
                        fieldValue  =  bucketName;
                       return bucketNameFieldSpecified;
                    }
                    // compartmentId
                    if(fieldId == 8254733)
                    {
                        fieldValue  =  compartmentId;
                       return compartmentIdFieldSpecified;
                    }
                    break;
                case 4:
                    // vmTags
                    if(fieldId == 8618864)
                    {
                        // Same null rule as disks: a null vmTags gives a fresh, unstored empty
                        // list and a false result.
                        if(vmTags == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;

                        }
                        fieldValue  =  vmTags;
                        return vmTagsFieldSpecified;
                    }
                    // region
                    if(fieldId == 4728564)
                    {
                        fieldValue  =  region;
                       return regionFieldSpecified;
                    }
                    break;
                case 5:
                    // availabilityDomain
                    if(fieldId == 1844735)
                    {
                        fieldValue  =  availabilityDomain;
                       return availabilityDomainFieldSpecified;
                    }
                    break;
                case 6:
                    // restoreVMTags
                    if(fieldId == 6270846)
                    {
                        // The bool is boxed into fieldValue. If restoreVMTags was never assigned,
                        // the caller gets false together with a false result, and only the result
                        // shows that the value is a default.
                        fieldValue  =  restoreVMTags;
                       return restoreVMTagsFieldSpecified;
                    }
                    // createPublicIP
                    if(fieldId == 1576556)
                    {
                        fieldValue  =  createPublicIP;
                       return createPublicIPFieldSpecified;
                    }
                    break;
                case 8:
                    // instanceOcid
                    if(fieldId == 371748)
                    {
                        fieldValue  =  instanceOcid;
                       return instanceOcidFieldSpecified;
                    }
                    break;
                case 9:
                    // nics
                    if(fieldId == 3381099)
                    {
                        // Same null rule as the other lists: a null nics gives a new empty list
                        // that is not stored, and the method returns false.
                        if(nics == null)
                        {
                            fieldValue = new List<OCINICInfo>();
                            return false;

                        }
                        fieldValue  =  nics;
                        return nicsFieldSpecified;
                    }
                    break;
    	
                default:
    		
                break;
    		
            }
            // Reached by any id not matched above, including ids whose last digit matches but
            // whose full value does not. For example, 340170 falls in bucket 0, fails the
            // instanceName test and is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public property setters, so every successful write also raises
        /// the field's Specified flag. The value must already have the field's exact type, or the
        /// cast throws InvalidCastException. Null is accepted for string and list fields and marks
        /// them as set, but a null for restoreVMTags or createPublicIP throws, because null cannot
        /// be unboxed to a bool.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // instanceName
                    if(fieldId == 340160)
                    {
    			
                        instanceName = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 2:
                    // disks
                    if(fieldId == 11708022)
                    {
                        // The cast keeps the caller's list object rather than copying it, so later
                        // changes the caller makes to that list are visible through disks. The
                        // same applies to vmTags and nics.
                        disks = (List<OCIDestinationInfoDisk>)fieldValue;
                        return;
                    }
                    // instanceShape
                    if(fieldId == 15360012)
                    {
    			
                        instanceShape = (string)fieldValue;
                        return;
                    }
                    // instanceNewName
                    if(fieldId == 5990902)
                    {
    			
                        instanceNewName = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 3:
                    // bucketName
                    if(fieldId == 9712533)
                    {
    			
                        bucketName = (string)fieldValue;
                        return;
                    }
                    // compartmentId
                    if(fieldId == 8254733)
                    {
    			
                        compartmentId = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 4:
                    // vmTags
                    if(fieldId == 8618864)
                    {
                        vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    // region
                    if(fieldId == 4728564)
                    {
    			
                        region = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 5:
                    // availabilityDomain
                    if(fieldId == 1844735)
                    {
    			
                        availabilityDomain = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 6:
                    // restoreVMTags
                    if(fieldId == 6270846)
                    {
    			
                        // A boxed bool is required here. A boxed value of another type, such as an
                        // int 1, fails the unboxing cast rather than being converted.
                        restoreVMTags = (Boolean)fieldValue;
                        return;
                    }
                    // createPublicIP
                    if(fieldId == 1576556)
                    {
    			
                        createPublicIP = (Boolean)fieldValue;
                        return;
                    }
                    break;
    	
                case 8:
                    // instanceOcid
                    if(fieldId == 371748)
                    {
    			
                        instanceOcid = (string)fieldValue;
                        return;
                    }
                    break;
    	
                case 9:
                    // nics
                    if(fieldId == 3381099)
                    {
                        nics = (List<OCINICInfo>)fieldValue;
                        return;
                    }
                    break;
    	
                default:
    		
                break;
            }
            // Only ids that matched nothing above reach the base class. An id owned by this class
            // always returns before this point, so the base never sees it.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        /// <summary>
        /// No field of this class is a map. The switch holds only a default, and every call is
        /// handed unchanged to ProcessingInfoBase.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
    	
                default:
    		
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            return ;
        }
        /// <summary>
        /// Creates a new, empty item of the matching type for the three list fields:
        /// OCIDestinationInfoDisk for disks, NameValue for vmTags and OCINICInfo for nics. Unlike
        /// getFieldValue, an id that matches nothing returns null without asking the base class.
        /// For example, 15360012 (instanceShape) falls in bucket 2, fails the disks test and
        /// returns null at the end.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11708022)
                        return new IdaMsg.OCIDestinationInfoDisk();
                    break;
    	
                case 4:
                    if(fieldId == 8618864)
                        return new CvEntitiesMsg.NameValue();
                    break;
    	
                case 9:
                    if(fieldId == 3381099)
                        return new IdaMsg.OCINICInfo();
                    break;
    	
                default:
    		
                // Every remainder other than 2, 4 and 9 returns null here, so no scalar id and no
                // base-class id produces an item.
                return null;
    		
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this always returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
    	
                default:

                break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, because this class declares no
        /// map field and does not ask the base class.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

                default:

                break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact property name to its id. String switches compare ordinally and
        /// case-sensitively, so "InstanceName" and null match no case and are passed to the base
        /// class. The numbers here must equal those in getFieldDef, getAllFields and the
        /// ProtoMember attributes, so a name-to-id-to-definition round trip ends at the same field.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceOcid" :
                    return 371748;
                case "bucketName" :
                    return 9712533;
                case "restoreVMTags" :
                    return 6270846;
                case "availabilityDomain" :
                    return 1844735;
                case "disks" :
                    return 11708022;
                case "instanceName" :
                    return 340160;
                case "instanceShape" :
                    return 15360012;
                case "instanceNewName" :
                    return 5990902;
                case "compartmentId" :
                    return 8254733;
                case "vmTags" :
                    return 8618864;
                case "createPublicIP" :
                    return 1576556;
                case "nics" :
                    return 3381099;
                case "region" :
                    return 4728564;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. The fourth argument is true exactly for disks,
        /// vmTags and nics, which are also the only fields typed class_. The bool fields use
        /// boolean_ and the others use string_.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // instanceName
                    if(fieldId == 340160)
                    {
                       return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_  , 340160, false, false);
                    }
                    break;
                case 2:
                    // disks
                    if(fieldId == 11708022)
                    {
                       // These arguments must match the disks entry in getAllFields. The two
                       // methods build their definitions separately, and nothing checks that they
                       // agree.
                       return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_  , 11708022, true, false);
                    }
                    // instanceShape
                    if(fieldId == 15360012)
                    {
                       return new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.string_  , 15360012, false, false);
                    }
                    // instanceNewName
                    if(fieldId == 5990902)
                    {
                       return new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.string_  , 5990902, false, false);
                    }
                    break;
                case 3:
                    // bucketName
                    if(fieldId == 9712533)
                    {
                       return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_  , 9712533, false, false);
                    }
                    // compartmentId
                    if(fieldId == 8254733)
                    {
                       return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.string_  , 8254733, false, false);
                    }
                    break;
                case 4:
                    // vmTags
                    if(fieldId == 8618864)
                    {
                       return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_  , 8618864, true, false);
                    }
                    // region
                    if(fieldId == 4728564)
                    {
                       return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_  , 4728564, false, false);
                    }
                    break;
                case 5:
                    // availabilityDomain
                    if(fieldId == 1844735)
                    {
                       return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_  , 1844735, false, false);
                    }
                    break;
                case 6:
                    // restoreVMTags
                    if(fieldId == 6270846)
                    {
                       return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_  , 6270846, false, false);
                    }
                    // createPublicIP
                    if(fieldId == 1576556)
                    {
                       return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_  , 1576556, false, false);
                    }
                    break;
                case 8:
                    // instanceOcid
                    if(fieldId == 371748)
                    {
                       return new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.string_  , 371748, false, false);
                    }
                    break;
                case 9:
                    // nics
                    if(fieldId == 3381099)
                    {
                       return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_  , 3381099, true, false);
                    }
                    break;

                default:

                    break;
            }
            // Ids not matched above, including a matching last digit with a different full value,
            // are described by ProcessingInfoBase.
            return  base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the list returned by the base class and appends this class's thirteen
        /// definitions to it. Callers that read the list by position see inherited fields first,
        /// then the ten scalar fields, then the three lists. This order differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.string_  , 371748, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_  , 9712533, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_  , 6270846, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_  , 1844735, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_  , 340160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.string_  , 15360012, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.string_  , 5990902, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.string_  , 8254733, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_  , 1576556, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_  , 4728564, false, false));
            // The three list definitions come last and repeat the true fourth argument and class_
            // type used in getFieldDef. An edit to either method has to be mirrored in the other.
            fieldDefs.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_  , 11708022, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_  , 8618864, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_  , 3381099, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute equal to the one in a field's declaration. Every
        /// field answers ProtoMember with its id. Scalar fields also answer XmlAttributeAttribute,
        /// and list fields answer ListAttribute plus an XmlElementAttribute with the same name,
        /// Form and IsNullable as the declaration. Asking a known field for an attribute it does
        /// not carry returns null without consulting the base class; for example,
        /// XmlElementAttribute for instanceName gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // instanceName
                    if(fieldId == 340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // disks
                    if(fieldId == 11708022)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);
				// This type name must stay equal to the List attribute on the disks property and
				// to the type created in getElementInstance.
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("IdaMsg.OCIDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false };
                        }
                        return null;
                    }
                    // instanceShape
                    if(fieldId == 15360012)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15360012);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // instanceNewName
                    if(fieldId == 5990902)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5990902);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // bucketName
                    if(fieldId == 9712533)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9712533);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // compartmentId
                    if(fieldId == 8254733)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8254733);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // vmTags
                    if(fieldId == 8618864)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8618864);
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					// The NameValue item type comes from CvEntitiesMsg, not IdaMsg, and the string
					// here carries that namespace, as the property's own List attribute does.
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false };
                        }
                        return null;
                    }
                    // region
                    if(fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // availabilityDomain
                    if(fieldId == 1844735)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1844735);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // restoreVMTags
                    if(fieldId == 6270846)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6270846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // createPublicIP
                    if(fieldId == 1576556)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1576556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // instanceOcid
                    if(fieldId == 371748)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(371748);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // nics
                    if(fieldId == 3381099)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("IdaMsg.OCINICInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false };
                        }
                        return null;
                    }
                    break;

                default:

                break;
            }
            // Ids this class does not own get their attributes from ProcessingInfoBase. Owned ids
            // always return inside their case, even when the result is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute equal to one of the four class-level declarations. Any other
        /// attribute kind returns null, and the base class's class-level attributes are never
        /// consulted here.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(378618919);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class.
                    // Namespace and IsNullable are set through an object initializer to match the
                    // declaration's named arguments.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo") { Namespace="", IsNullable=false };
		
            }
            return null;
        }
    }
}
