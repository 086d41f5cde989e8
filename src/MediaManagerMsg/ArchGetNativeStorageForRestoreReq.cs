/*
 * Defines ArchGetNativeStorageForRestoreReq, a message object with five optional fields: a restore
 * job, a job token string, a subclient, a GCP service info and a list of ArchEntityInfo. The
 * object can be written through XmlSerializer attributes and through the XmlManagedMsg proto
 * attributes. Every property setter records a public Specified flag. The ProcessingInfoBase
 * overrides expose the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids not
 * handled here are passed to the base class, so inherited fields go through the same calls.
 */
namespace MediaManagerMsg
{

    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 176812021 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name is rebuilt in getClassAttribute. Changing one of these without the others makes the
    /// runtime description disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(176812021)]
    [System.Serializable()]
    public class ArchGetNativeStorageForRestoreReq : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for restoreJob. Its paired flag below is set by the property setter and
        /// read by isrestoreJobSet and getFieldValue.
        /// </summary>
        private JobEntity restoreJobField;

        /// <summary>
        /// This flag is public, so callers can write it directly. The restoreJob setter only ever
        /// sets it to true, so clearing it takes a direct write here.
        /// </summary>
        public bool restoreJobFieldSpecified;

        private string jobTokenField;

        /// <summary>
        /// Same rule as the other flags: only the jobToken setter or a direct write changes it.
        /// </summary>
        public bool jobTokenFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private GCPServiceInfo gcpServiceInfoField;

        public bool gcpServiceInfoFieldSpecified;

        /// <summary>
        /// The only list field in this class, and the only id for which getElementInstance creates
        /// an element.
        /// </summary>
        private System.Collections.Generic.List<ArchEntityInfo> jobInfoField;

        public bool jobInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(892495)]
        public JobEntity restoreJob
        {
            get
            {
                return this.restoreJobField;
            }
            set
            {
                // Any assignment marks the field as specified, null included, so restoreJob = null
                // still leaves isrestoreJobSet true.
                this.restoreJobField = value;
                this.restoreJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are ignored. The value
        /// changes only through the restoreJob setter or a direct write to
        /// restoreJobFieldSpecified.
        /// </summary>
        public bool isrestoreJobSet
        {
            get
            {
                return this.restoreJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, jobToken is declared as an XML attribute, not an element.
        /// getFieldAttribute returns XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030652)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isrestoreJobSet: the empty setter discards writes.
        /// </summary>
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1302863)]
        public GCPServiceInfo gcpServiceInfo
        {
            get
            {
                return this.gcpServiceInfoField;
            }
            set
            {
                this.gcpServiceInfoField = value;
                this.gcpServiceInfoFieldSpecified = true;
            }
        }

        public bool isgcpServiceInfoSet
        {
            get
            {
                return this.gcpServiceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is written as repeated jobInfo elements, one per item. The ListAttribute names
        /// ArchEntityInfo as the element type, matching what getElementInstance creates for id
        /// 4607499.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchEntityInfo")]
        [XmlManagedMsg.ProtoMember(4607499)]
        public System.Collections.Generic.List<ArchEntityInfo> jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                // Replacing the list sets the flag. Adding items to the list returned by the
                // getter does not touch jobInfoFieldSpecified.
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet
        {
            get
            {
                return this.jobInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Holds the class name, its namespace and the class id, which also appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreReq", "MediaManagerMsg",
                    176812021);
        }

        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a bucket, then the exact
        /// id picks the field. For example, 4607499 % 10 = 9, so that id lands in case 9 next to
        /// 14483979, which shares the digit. The return value says whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch ((int)fieldId)
                    {
                        // The string field is returned as it is, even when null, and the result is
                        // just the flag.
                        case 2030652:
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                    }
                    break;
                case 3:
                    switch ((int)fieldId)
                    {
                        case 1302863:
                            // For class-typed fields, a null value is replaced by a new empty
                            // instance and false is returned, whatever the flag says. The caller
                            // gets an object either way and must use the return value to tell set
                            // from unset.
                            if (this.gcpServiceInfo != null)
                            {
                                fieldValue = this.gcpServiceInfo;
                            }
                            else
                            {
                                fieldValue = new MediaManagerMsg.GCPServiceInfo();
                                return false;
                            }
                            return this.gcpServiceInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                        case 892495:
                            if (this.restoreJob != null)
                            {
                                fieldValue = this.restoreJob;
                            }
                            else
                            {
                                fieldValue = new MediaManagerMsg.JobEntity();
                                return false;
                            }
                            // A non-null value still reports false if restoreJobFieldSpecified was
                            // cleared directly.
                            return this.restoreJobFieldSpecified;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                        case 14483979:
                            if (this.subclient != null)
                            {
                                fieldValue = this.subclient;
                            }
                            else
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            return this.subclientFieldSpecified;
                        // Second field in bucket 9. Null is handled the same way, with an empty
                        // List in place of null.
                        case 4607499:
                            if (this.jobInfo != null)
                            {
                                fieldValue = this.jobInfo;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<ArchEntityInfo>();
                                return false;
                            }
                            return this.jobInfoFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including the ids of inherited fields, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each assignment also sets the matching Specified
        /// flag. The casts throw InvalidCastException when fieldValue has another type. A null is
        /// accepted and stored, and it still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch ((int)fieldId)
                    {
                        case 2030652:
                            this.jobToken = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch ((int)fieldId)
                    {
                        case 1302863:
                            this.gcpServiceInfo = (MediaManagerMsg.GCPServiceInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                        case 892495:
                            this.restoreJob = (MediaManagerMsg.JobEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                        case 4607499:
                            this.jobInfo = (System.Collections.Generic.List<ArchEntityInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ArchEntityInfo for the jobInfo id, the only list field. Any other id gets
        /// null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((int)fieldId)
                    {
                        case 4607499:
                            return new MediaManagerMsg.ArchEntityInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this factory and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The keys are the property names, not the XML root name or the backing field names. For
        /// example, "jobInfo" gives 4607499, and an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "restoreJob":
                    return 892495;
                case "jobToken":
                    return 2030652;
                case "subclient":
                    return 14483979;
                case "gcpServiceInfo":
                    return 1302863;
                case "jobInfo":
                    return 4607499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for jobInfo, the one List field, and the fifth is
        /// false for all five fields. These definitions are repeated verbatim in getAllFields, so a
        /// change to a field needs both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch ((int)fieldId)
                    {
                        case 2030652:
                            return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_,
                                2030652, false, false);
                    }
                    break;
                case 3:
                    switch ((int)fieldId)
                    {
                        case 1302863:
                            return new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.class_,
                                1302863, false, false);
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                        case 892495:
                            return new XmlManagedMsg.Fdef("restoreJob", XmlManagedMsg.PrimitiveType.class_,
                                892495, false, false);
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_,
                                14483979, false, false);
                        case 4607499:
                            return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_,
                                4607499, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first. It then appends this
        /// class's five fields in an order that differs from the declaration order, with jobToken
        /// before restoreJob.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = base.getAllFields();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_,
                        2030652, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("restoreJob", XmlManagedMsg.PrimitiveType.class_,
                        892495, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_,
                        14483979, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.class_,
                        1302863, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_,
                        4607499, true, false));
            return retFieldDefs;
        }

        /// <summary>
        /// Rebuilds the attribute a property declares, for the requested kind. A kind the property
        /// does not carry gives null, while an unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch ((int)fieldId)
                    {
                        case 2030652:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2030652);
                                // jobToken is the only field that answers XmlAttributeAttribute.
                                // Asking it for XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch ((int)fieldId)
                    {
                        case 1302863:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1302863);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                        case 892495:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(892495);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 4607499:
                            switch (attributeName)
                            {
                                // Only the list field answers ListAttribute, with the same element
                                // type name used on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchEntityInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4607499);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name jobInfo matches the property's
                                    // XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobInfo")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(176812021);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
