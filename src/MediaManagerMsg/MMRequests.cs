// ********************* Managed Msg Class Def for AirgapConfigParams ********* //
namespace MediaManagerMsg
{
    /// <summary>
    /// Carries eight scalar settings. Each one pairs a private backing field with a public
    /// Specified flag. Every property setter raises its flag, so a value counts as present only
    /// after it has been assigned through the property or the flag has been written directly. The
    /// reflective accessors below (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
    /// getNameToFieldId) address the same properties by numeric field id. Any id they do not
    /// recognise is handed to ProcessingInfoBase.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(181864180)]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapConfigParams", Namespace = "", IsNullable = false)]
    public class AirgapConfigParams : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 5 to match the DefaultValue(5) attribute on the property and the DefaultValue
        /// case in getFieldAttribute, so all three places must change together. Until the setter
        /// runs, the Specified flag stays false, so getFieldValue yields 5 but reports the field as
        /// unset.
        /// </summary>
        private int airgapProbeFrequencyMinsField = 5;

        /// <summary>
        /// Public and writable, so callers can clear or raise it without touching the value.
        /// Writing false after an assignment keeps the stored number while getFieldValue and
        /// isairgapProbeFrequencyMinsSet report the field as unset. This is also the only way to
        /// clear it, because the isSet property ignores assignments.
        /// </summary>
        public bool airgapProbeFrequencyMinsFieldSpecified;

        private int airgapMetaDataPlanIdField;

        public bool airgapMetaDataPlanIdFieldSpecified;

        /// <summary>
        /// Declared long, unlike the int fields around it. Its initial 25600 mirrors
        /// DefaultValue(25600), and setFieldValue must be handed a boxed long for this field.
        /// </summary>
        private long airgapMinIngestibleDataMBField = 25600;

        public bool airgapMinIngestibleDataMBFieldSpecified;

        /// <summary>
        /// Both bool settings start false, matching their DefaultValue(false) attributes.
        /// </summary>
        private bool airgapDoNotUseWSProbeField;

        public bool airgapDoNotUseWSProbeFieldSpecified;

        private int airgapMetaDataScheduleTaskIdField;

        public bool airgapMetaDataScheduleTaskIdFieldSpecified;

        private int airgapMetaDataSubclientIdField;

        public bool airgapMetaDataSubclientIdFieldSpecified;

        private bool airgapRandomTunnelConfigField;

        public bool airgapRandomTunnelConfigFieldSpecified;

        private int airgapMetaDataPoolIdField;

        public bool airgapMetaDataPoolIdFieldSpecified;

        /// <summary>
        /// The ProtoMember id 3870841 is the key the switch-based accessors use for this property.
        /// It must stay identical in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, or lookups by id and by name will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 5)]
        [global::XmlManagedMsg.ProtoMember(3870841)]
        public int airgapProbeFrequencyMins
        {
            get
            {
                return this.airgapProbeFrequencyMinsField;
            }
            // Marks the field as specified on every assignment, even when the new value equals the
            // default. For example, assigning 5 leaves the value unchanged but makes getFieldValue
            // return true from then on.
            set
            {
                this.airgapProbeFrequencyMinsField = value;
                this.airgapProbeFrequencyMinsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so setting this to false
        /// does not clear the flag.
        /// </summary>
        public bool isairgapProbeFrequencyMinsSet
        {
            get
            {
                return this.airgapProbeFrequencyMinsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11338431 ends in 1, so it shares the case 1 bucket with 3870841 and 10694811 in every
        /// fieldId % 10 switch below. Inside that bucket it is told apart by a full equality test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(11338431)]
        public int airgapMetaDataPlanId
        {
            get
            {
                return this.airgapMetaDataPlanIdField;
            }
            // Like every setter in this class, it stores the value and raises the matching
            // Specified flag in one step.
            set {
                this.airgapMetaDataPlanIdField = value;
                this.airgapMetaDataPlanIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; to mark the plan id unset, write
        /// airgapMetaDataPlanIdFieldSpecified directly.
        /// </summary>
        public bool isairgapMetaDataPlanIdSet
        {
            get
            {
                return this.airgapMetaDataPlanIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10694811 also falls into bucket 1 (10694811 % 10 = 1). It is tested after the two int
        /// ids there, which affects only the order of comparisons, not the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 25600)]
        [global::XmlManagedMsg.ProtoMember(10694811)]
        public long airgapMinIngestibleDataMB
        {
            get
            {
                return this.airgapMinIngestibleDataMBField;
            }
            set {
                this.airgapMinIngestibleDataMBField = value;
                this.airgapMinIngestibleDataMBFieldSpecified = true;
            }
        }
        public bool isairgapMinIngestibleDataMBSet
        {
            get
            {
                return this.airgapMinIngestibleDataMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9457737 is alone in bucket 7 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(9457737)]
        public bool airgapDoNotUseWSProbe
        {
            get
            {
                return this.airgapDoNotUseWSProbeField;
            }
            set {
                this.airgapDoNotUseWSProbeField = value;
                this.airgapDoNotUseWSProbeFieldSpecified = true;
            }
        }
        public bool isairgapDoNotUseWSProbeSet
        {
            get
            {
                return this.airgapDoNotUseWSProbeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7056530 is the only id here whose last digit is 0, so it alone occupies case 0 in the
        /// accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(7056530)]
        public int airgapMetaDataScheduleTaskId
        {
            get
            {
                return this.airgapMetaDataScheduleTaskIdField;
            }
            set {
                this.airgapMetaDataScheduleTaskIdField = value;
                this.airgapMetaDataScheduleTaskIdFieldSpecified = true;
            }
        }
        public bool isairgapMetaDataScheduleTaskIdSet
        {
            get
            {
                return this.airgapMetaDataScheduleTaskIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11651275 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(11651275)]
        public int airgapMetaDataSubclientId
        {
            get
            {
                return this.airgapMetaDataSubclientIdField;
            }
            set {
                this.airgapMetaDataSubclientIdField = value;
                this.airgapMetaDataSubclientIdFieldSpecified = true;
            }
        }
        public bool isairgapMetaDataSubclientIdSet
        {
            get
            {
                return this.airgapMetaDataSubclientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11851929 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(11851929)]
        public bool airgapRandomTunnelConfig
        {
            get
            {
                return this.airgapRandomTunnelConfigField;
            }
            set {
                this.airgapRandomTunnelConfigField = value;
                this.airgapRandomTunnelConfigFieldSpecified = true;
            }
        }
        public bool isairgapRandomTunnelConfigSet
        {
            get
            {
                return this.airgapRandomTunnelConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14524146 falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(14524146)]
        public int airgapMetaDataPoolId
        {
            get
            {
                return this.airgapMetaDataPoolIdField;
            }
            set {
                this.airgapMetaDataPoolIdField = value;
                this.airgapMetaDataPoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other isSet properties, only the public Specified field can change what this
        /// returns.
        /// </summary>
        public bool isairgapMetaDataPoolIdSet
        {
            get
            {
                return this.airgapMetaDataPoolIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 181864180 repeats the ProtoClass attribute on the class and the value
        /// getClassAttribute builds, so the three must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AirgapConfigParams", "MediaManagerMsg",181864180); }
        /// <summary>
        /// Finds the property in two steps: fieldId % 10 picks a small bucket, then exact
        /// comparisons inside it pick the property. For example, 14524146 % 10 = 6 selects case 6,
        /// and the equality test there returns airgapMetaDataPoolId. An id that lands in a bucket
        /// but matches nothing, such as 12345671, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id such as -9 gives -9.
            // That matches no case here and reaches the base class through default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7056530)
                    {
                        // The value is boxed into fieldValue even when the flag is false, so
                        // callers get the current or initial value either way. They must use the
                        // bool result to know whether it was really set.
                        fieldValue = this.airgapMetaDataScheduleTaskId;
                        return  this.airgapMetaDataScheduleTaskIdFieldSpecified == true;
                    }
                    break;

                case 1:
                    if (fieldId == 3870841)
                    {
                        // For this field an unset read still hands back 5, the field initializer,
                        // together with a false result.
                        fieldValue = this.airgapProbeFrequencyMins;
                        return  this.airgapProbeFrequencyMinsFieldSpecified == true;
                    }
                    if (fieldId == 11338431)
                    {
                        fieldValue = this.airgapMetaDataPlanId;
                        return  this.airgapMetaDataPlanIdFieldSpecified == true;
                    }
                    if (fieldId == 10694811)
                    {
                        // Boxes a long, so a caller unboxing fieldValue must cast to long, not
                        // int.
                        fieldValue = this.airgapMinIngestibleDataMB;
                        return  this.airgapMinIngestibleDataMBFieldSpecified == true;
                    }
                    break;

                case 5:
                    if (fieldId == 11651275)
                    {
                        fieldValue = this.airgapMetaDataSubclientId;
                        return  this.airgapMetaDataSubclientIdFieldSpecified == true;
                    }
                    break;

                case 6:
                    if (fieldId == 14524146)
                    {
                        fieldValue = this.airgapMetaDataPoolId;
                        return  this.airgapMetaDataPoolIdFieldSpecified == true;
                    }
                    break;

                case 7:
                    if (fieldId == 9457737)
                    {
                        fieldValue = this.airgapDoNotUseWSProbe;
                        return  this.airgapDoNotUseWSProbeFieldSpecified == true;
                    }
                    break;

                case 9:
                    if (fieldId == 11851929)
                    {
                        fieldValue = this.airgapRandomTunnelConfig;
                        return  this.airgapRandomTunnelConfigFieldSpecified == true;
                    }
                    break;


                // Buckets 2, 3, 4 and 8 hold no ids of this class and fall straight through to the
                // base lookup.
                default: break;
            }

            // Ids of fields declared on ProcessingInfoBase are resolved here. What the base
            // returns for an id known to neither class is decided there.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Dispatches with the same fieldId % 10 bucketing as getFieldValue, then assigns through
        /// the public property, so the Specified flag is raised exactly as a direct assignment
        /// would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For example, id 10694811 gives 1, and the third test in case 1 matches it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7056530)
                    {
                        // type = int; 
                        this.airgapMetaDataScheduleTaskId = (int) (int) fieldValue;
                        // Returning here stops the call from also reaching base.setFieldValue,
                        // which runs only for ids this class did not handle.
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 3870841)
                    {
                        // type = int; 
                        this.airgapProbeFrequencyMins = (int) (int) fieldValue;
                        return;
                    }
                    if (fieldId == 11338431)
                    {
                        // type = int; 
                        this.airgapMetaDataPlanId = (int) (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10694811)
                    {
                        // type = long; 
                        this.airgapMinIngestibleDataMB = (long) (long) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11651275)
                    {
                        // type = int; 
                        this.airgapMetaDataSubclientId = (int) (int) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 14524146)
                    {
                        // type = int; 
                        this.airgapMetaDataPoolId = (int) (int) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 9457737)
                    {
                        // type = boolean; 
                        this.airgapDoNotUseWSProbe = (bool) (bool) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 11851929)
                    {
                        // type = boolean; 
                        this.airgapRandomTunnelConfig = (bool) (bool) fieldValue;
                        return;
                    }
                    break;

                default: break;
            }

            // Reached for any id not matched above, including ids from ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default arm and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because none of the eight fields is a collection. Unlike the
        /// value accessors, it does not consult the base class.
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
        /// Like getElementInstance, this yields null for any id and does not forward to the base
        /// class.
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
        /// Same pattern: no map fields exist here, so null is returned for any id without
        /// consulting the base.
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
        /// Inverse of the id bucketing: maps an exact, case-sensitive property name to its id. For
        /// example, "airgapMetaDataPoolId" gives 14524146, which the other methods then route to
        /// bucket 6. A name differing only in case, such as "AirgapMetaDataPoolId", misses every
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "airgapProbeFrequencyMins": return 3870841; 
                case "airgapMetaDataPlanId": return 11338431; 
                case "airgapMinIngestibleDataMB": return 10694811; 
                case "airgapDoNotUseWSProbe": return 9457737; 
                case "airgapMetaDataScheduleTaskId": return 7056530; 
                case "airgapMetaDataSubclientId": return 11651275; 
                case "airgapRandomTunnelConfig": return 11851929; 
                case "airgapMetaDataPoolId": return 14524146; 
                default: break;
            }

            // Names belonging to ProcessingInfoBase fields are resolved here.
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, giving the property name, its primitive type and its
        /// id. The mapping is the same as getAllFields, but for one id at a time.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7056530)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.int_, 7056530, false, false); 
                    }
                    break;

                case 1:
                    if (fieldId == 3870841)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.int_, 3870841, false, false); 
                    }
                    if (fieldId == 11338431)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.int_, 11338431, false, false); 
                    }
                    if (fieldId == 10694811)
                    {
                        //type = long; 
                        return new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.long_, 10694811, false, false); 
                    }
                    break;

                case 5:
                    if (fieldId == 11651275)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.int_, 11651275, false, false); 
                    }
                    break;

                case 6:
                    if (fieldId == 14524146)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.int_, 14524146, false, false); 
                    }
                    break;

                case 7:
                    if (fieldId == 9457737)
                    {
                        //type = boolean; 
                        return new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.boolean_, 9457737, false, false); 
                    }
                    break;

                case 9:
                    if (fieldId == 11851929)
                    {
                        //type = boolean; 
                        return new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.boolean_, 11851929, false, false); 
                    }
                    break;

                default: break;
            }

            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Starts from the base class list, so inherited field definitions come first. The eight
        /// definitions of this class are then appended in property declaration order, not in id or
        /// bucket order. A new list of new Fdef objects is built on each call, so callers may
        /// modify the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is whatever the base returns and is extended in place; later entries follow
            // it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= base.getAllFields();

            XmlManagedMsg.Fdef field;

            //type = int; 
            field = new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.int_, 3870841, false, false); 
            fdefList.Add(field); 

            //type = int; 
            field = new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.int_, 11338431, false, false); 
            fdefList.Add(field); 

            //type = long; 
            field = new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.long_, 10694811, false, false); 
            fdefList.Add(field); 

            //type = boolean; 
            field = new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.boolean_, 9457737, false, false); 
            fdefList.Add(field); 

            //type = int; 
            field = new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.int_, 7056530, false, false); 
            fdefList.Add(field); 

            //type = int; 
            field = new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.int_, 11651275, false, false); 
            fdefList.Add(field); 

            //type = boolean; 
            field = new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.boolean_, 11851929, false, false); 
            fdefList.Add(field); 

            //type = int; 
            field = new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.int_, 14524146, false, false); 
            fdefList.Add(field); 


            return fdefList; 
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: DefaultValue,
        /// ProtoMember and XmlAttribute. For a known id it returns null for any other attribute
        /// kind without asking the base. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7056530)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // The default 0 here mirrors the zero initial value of
                                // airgapMetaDataScheduleTaskIdField.
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 0;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7056530);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        // A known id asked for an attribute it does not carry ends here with null
                        // rather than falling through to the base class.
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 3870841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal the initializer 5 on airgapProbeFrequencyMinsField
                                // and the DefaultValue attribute on the property.
                                attribute.defaultValue = 5;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3870841);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    if (fieldId == 11338431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 0;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11338431);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    if (fieldId == 10694811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal the initializer 25600 on
                                // airgapMinIngestibleDataMBField. The int literal is stored as
                                // given; no conversion to long happens here.
                                attribute.defaultValue = 25600;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10694811);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 11651275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 0;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11651275);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 14524146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 0;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14524146);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 9457737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Bool defaults are stored as boxed false, matching the bool
                                // property type.
                                attribute.defaultValue = false;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9457737);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 11851929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = false;
                                return attribute; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11851929);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                default: break;
            }

            // Attributes of fields declared on ProcessingInfoBase are supplied by the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Recreates the class-level attributes as new instances. Any attribute kind not listed
        /// returns null rather than being forwarded to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(181864180);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name carries the MediaManager_ prefix, so the XML root
                    // differs from the plain class name that getClassDef reports. The values set
                    // on the following lines mirror the Namespace and IsNullable settings on the
                    // class attribute.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapConfigParams");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute; 
                }

                default: break;
            }

            return null; 
        }


    }

}

// ********************* Managed Msg Class Def for AirgapPendingStats ********* //
namespace MediaManagerMsg
{
    /// <summary>
    /// Holds three counters, read and written through the same Specified-flag and fieldId % 10
    /// bucket scheme as AirgapConfigParams. None of its properties declares a DefaultValue
    /// attribute, so the fields start at zero, and getFieldAttribute has no DefaultValue case for
    /// them.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(170608852)]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapPendingStats", Namespace = "", IsNullable = false)]
    public class AirgapPendingStats : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0 with its flag false, so getFieldValue returns 0 and false until a value is
        /// assigned.
        /// </summary>
        private int numAFsToPruneField;

        /// <summary>
        /// Public, so it can be cleared directly. The isnumAFsToPruneSet setter ignores
        /// assignments.
        /// </summary>
        public bool numAFsToPruneFieldSpecified;

        /// <summary>
        /// Declared long, so setFieldValue needs a boxed long for id 10049583.
        /// </summary>
        private long dataSizeMBToPruneField;

        public bool dataSizeMBToPruneFieldSpecified;

        private int numVolsForSizeUpdateField;

        public bool numVolsForSizeUpdateFieldSpecified;

        /// <summary>
        /// Id 15926567 ends in 7 and is the only id in bucket 7 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15926567)]
        public int numAFsToPrune
        {
            get
            {
                return this.numAFsToPruneField;
            }
            // Assigning 0 still raises the flag, so a set zero can be told apart from an untouched
            // field.
            set {
                this.numAFsToPruneField = value;
                this.numAFsToPruneFieldSpecified = true;
            }
        }
        public bool isnumAFsToPruneSet
        {
            get
            {
                return this.numAFsToPruneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10049583 falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10049583)]
        public long dataSizeMBToPrune
        {
            get
            {
                return this.dataSizeMBToPruneField;
            }
            set {
                this.dataSizeMBToPruneField = value;
                this.dataSizeMBToPruneFieldSpecified = true;
            }
        }
        public bool isdataSizeMBToPruneSet
        {
            get
            {
                return this.dataSizeMBToPruneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2453709 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2453709)]
        public int numVolsForSizeUpdate
        {
            get
            {
                return this.numVolsForSizeUpdateField;
            }
            set {
                this.numVolsForSizeUpdateField = value;
                this.numVolsForSizeUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other isSet properties, the empty setter means only
        /// numVolsForSizeUpdateFieldSpecified controls the result.
        /// </summary>
        public bool isnumVolsForSizeUpdateSet
        {
            get
            {
                return this.numVolsForSizeUpdateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 170608852 repeats the ProtoClass attribute and the value getClassAttribute
        /// builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AirgapPendingStats", "MediaManagerMsg",170608852); }
        /// <summary>
        /// Each of the three buckets used here holds a single id, so one equality test confirms the
        /// match. For example, 2453709 % 10 = 9 reaches case 9 and returns numVolsForSizeUpdate
        /// along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10049583)
                    {
                        // Boxes a long, so callers must unbox as long.
                        fieldValue = this.dataSizeMBToPrune;
                        return  this.dataSizeMBToPruneFieldSpecified == true;
                    }
                    break;

                case 7:
                    if (fieldId == 15926567)
                    {
                        fieldValue = this.numAFsToPrune;
                        return  this.numAFsToPruneFieldSpecified == true;
                    }
                    break;

                case 9:
                    if (fieldId == 2453709)
                    {
                        fieldValue = this.numVolsForSizeUpdate;
                        return  this.numVolsForSizeUpdateFieldSpecified == true;
                    }
                    break;


                default: break;
            }

            // Any id outside buckets 3, 7 and 9, or in them but not matched, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10049583)
                    {
                        // type = long; 
                        this.dataSizeMBToPrune = (long) (long) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 15926567)
                    {
                        // type = int; 
                        this.numAFsToPrune = (int) (int) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 2453709)
                    {
                        // type = int; 
                        this.numVolsForSizeUpdate = (int) (int) fieldValue;
                        return;
                    }
                    break;

                default: break;
            }

            // Only ids this class did not handle reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not forward to the base class, because none of the
        /// three fields is a collection.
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
        /// Returns null for every id without consulting the base class.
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
        /// Same as getMapKeyInstance: null for every id, with no base lookup.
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
        /// Exact, case-sensitive name lookup. For example, "dataSizeMBToPrune" gives 10049583,
        /// which the id-based methods route to bucket 3. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "numAFsToPrune": return 15926567; 
                case "dataSizeMBToPrune": return 10049583; 
                case "numVolsForSizeUpdate": return 2453709; 
                default: break;
            }

            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Returns a new Fdef per call. Its type tag must match the property type, here long_ for
        /// dataSizeMBToPrune and int_ for the two counts.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10049583)
                    {
                        //type = long; 
                        return new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.long_, 10049583, false, false); 
                    }
                    break;

                case 7:
                    if (fieldId == 15926567)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.int_, 15926567, false, false); 
                    }
                    break;

                case 9:
                    if (fieldId == 2453709)
                    {
                        //type = int; 
                        return new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.int_, 2453709, false, false); 
                    }
                    break;

                default: break;
            }

            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends this class's three definitions after the base class list, in declaration order,
        /// and returns that list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= base.getAllFields();

            XmlManagedMsg.Fdef field;

            //type = int; 
            field = new XmlManagedMsg.Fdef("numAFsToPrune", XmlManagedMsg.PrimitiveType.int_, 15926567, false, false); 
            fdefList.Add(field); 

            //type = long; 
            field = new XmlManagedMsg.Fdef("dataSizeMBToPrune", XmlManagedMsg.PrimitiveType.long_, 10049583, false, false); 
            fdefList.Add(field); 

            //type = int; 
            field = new XmlManagedMsg.Fdef("numVolsForSizeUpdate", XmlManagedMsg.PrimitiveType.int_, 2453709, false, false); 
            fdefList.Add(field); 


            return fdefList; 
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are rebuilt for these fields. Asking for
        /// DefaultValueAttribute on one of them returns null, because no default is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10049583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10049583);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        // A known id with an unlisted attribute kind stops here with null instead
                        // of reaching the base class.
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 15926567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15926567);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 2453709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2453709);
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: break;
                        }

                        return null;
                    }
                    break;

                default: break;
            }

            // Ids not declared in this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Unknown attribute kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(170608852);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The XML root element name is the class name with a MediaManager_ prefix,
                    // matching the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapPendingStats");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute; 
                }

                default: break;
            }

            return null; 
        }


    }

}
