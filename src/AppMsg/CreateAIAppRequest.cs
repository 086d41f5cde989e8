/*
 * Carries seven optional fields in a message object built on ProcessingInfoBase: region, client
 * name, plan, staging details, an instance type enum, a Databricks configuration and data access
 * nodes. Each value property stores its backing field and raises a matching specified flag, and
 * the isXSet properties report that flag. Generic code reaches the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe each field. Ids this class does
 * not own are passed to ProcessingInfoBase, except in the element and map-instance lookups and
 * getClassAttribute, which answer on their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The root name App_CreateAIAppRequest and ProtoClass id 514272914 are written again by hand
    /// in getClassDef and getClassAttribute, so changing either here means changing them there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514272914)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest", Namespace="", IsNullable=false)]
    public class CreateAIAppRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for regionInfo. Like every value field here it is paired with a bool flag,
        /// and only the property setter raises that flag.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionInfoField;

        /// <summary>
        /// Stays false until the regionInfo setter runs, and turns true even if that setter is
        /// given null. Nothing in this class resets it to false.
        /// </summary>
        private bool regionInfoFieldSpecified;

        private CvEntitiesMsg.GenericEntity clientNameField;

        private bool clientNameFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        private StagingDetails stagingField;

        private bool stagingFieldSpecified;

        /// <summary>
        /// An enum field holds the enum's default value when it was never assigned.
        /// aiAppInstanceTypeFieldSpecified is therefore the only way to tell a value that was not
        /// sent from one explicitly set to the default.
        /// </summary>
        private DistributedClusterType aiAppInstanceTypeField;

        private bool aiAppInstanceTypeFieldSpecified;

        private DatabricksConfig databricksConfigField;

        private bool databricksConfigFieldSpecified;

        private DataAccessNodes dataAccessNodesField;

        private bool dataAccessNodesFieldSpecified;
    
        /// <summary>
        /// Leaves every value field null or default and every specified flag false; any further
        /// setup comes from ProcessingInfoBase.
        /// </summary>
        public CreateAIAppRequest()
        : base()
        {}
        
        /// <summary>
        /// An unqualified XML element with proto id 5662146. That id must match the literals in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, which find the field by number rather than through this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662146)]
        public CvEntitiesMsg.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                this.regionInfoField = value;
                // Raising the flag here is what lets isregionInfoSet and getFieldValue tell a
                // supplied value from one never touched. It happens even when value is null, so
                // assigning null still counts as set.
                this.regionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether regionInfo was ever assigned. The setter discards its value, so the flag
        /// cannot be changed through this property.
        /// </summary>
        public bool isregionInfoSet
        {
            get
            {
                return this.regionInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Besides its XML and proto id 11732214, this field carries display text and locale
        /// message id 36319438. getFieldAttribute returns copies of the same four attributes, so an
        /// edit here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="AIApps Client Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319438)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public CvEntitiesMsg.GenericEntity clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag pattern as isregionInfoSet: the value written is ignored, and only the
        /// clientName setter turns the flag on.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Proto id 3443497 ends in 7, which is the case that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute use to reach this field. Its text and locale message
        /// 36319439 are restated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Storage Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319439)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Has no text or locale attribute, so getFieldAttribute answers only ProtoMember and
        /// XmlElementAttribute for id 15079483 and returns null for any other attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15079483)]
        public StagingDetails staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet
        {
            get
            {
                return this.stagingFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This is the only field in the class serialized as an XML attribute rather than an
        /// element. getFieldAttribute mirrors this by returning XmlAttributeAttribute, and
        /// getFieldDef and getAllFields type it as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1425640)]
        public DistributedClusterType aiAppInstanceType
        {
            get
            {
                return this.aiAppInstanceTypeField;
            }
            set
            {
                this.aiAppInstanceTypeField = value;
                // The flag is raised even when the assigned value equals the enum default, so an
                // explicit default is still reported as specified.
                this.aiAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool isaiAppInstanceTypeSet
        {
            get
            {
                return this.aiAppInstanceTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Proto id 14731998 ends in 8. Like staging, it carries only the proto and XML element
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14731998)]
        public DatabricksConfig databricksConfig
        {
            get
            {
                return this.databricksConfigField;
            }
            set
            {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }
        }

        public bool isdatabricksConfigSet
        {
            get
            {
                return this.databricksConfigFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Proto id 6051235 ends in 5. Its display text and locale message 36319440 are returned
        /// again by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Data Access Nodes")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319440)]
        [XmlManagedMsg.ProtoMember(6051235)]
        public DataAccessNodes dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet
        {
            get
            {
                return this.dataAccessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>get ClassDef of class object</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, namespace and the same id
            // as the ProtoClass attribute, 514272914. These literals are not read from the
            // attributes, so renaming the class or changing the id means updating both.
            return(new XmlManagedMsg.Cdef("CreateAIAppRequest",
                    "AppMsg",
                    514272914));
        }

        /// <summary>return a field value and a setflag</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then checks the whole id, so each
            // case guards exactly one field. For example, 15079483 % 10 is 3 and reaches staging,
            // while 15079473 also gives 3 but fails the equality test and falls through to the
            // base class. Ids ending in 1, 2 or 9, and negative ids (whose remainder is negative
            // in C#), go straight to the default branch.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1425640) // aiAppInstanceType
                    {
                        // The enum is boxed into fieldValue whether or not it was set. The
                        // returned flag is what tells the caller whether the value means anything.
                        fieldValue = aiAppInstanceType;
                        return aiAppInstanceTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15079483) // staging
                    {
                        // A null class field yields a fresh empty instance and false, so callers
                        // never receive null from this method.
                        if (staging == null)
                        {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        else
                            fieldValue = staging;
                        // A non-null field can only have been stored through the property setter,
                        // which also raises the flag, so this returns true in that case.
                        return stagingFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) // clientName
                    {
                        if (clientName == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                            fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) // dataAccessNodes
                    {
                        if (dataAccessNodes == null)
                        {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        else
                            fieldValue = dataAccessNodes;
                        return dataAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5662146) // regionInfo
                    {
                        if (regionInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else
                            fieldValue = regionInfo;
                        return regionInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) // plan
                    {
                        // Worked case: after plan = null the flag is true, yet this branch still
                        // hands back a new PlanEntity and reports false, because the null check
                        // comes before the flag is read.
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                            fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14731998) // databricksConfig
                    {
                        if (databricksConfig == null)
                        {
                            fieldValue = new DatabricksConfig();
                            return false;
                        }
                        else
                            fieldValue = databricksConfig;
                        return databricksConfigFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Handles ids not matched above, including ids whose last digit hits a case but whose
            // full value differs; they are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>set the field to a field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public properties rather than the fields so that the specified
            // flag is raised. A call with a known id therefore always marks the field set, even
            // when a class-typed field receives null.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1425640) // aiAppInstanceType
                    {
                        // fieldValue must be a boxed DistributedClusterType. Unboxing null throws
                        // NullReferenceException and an incompatible object throws
                        // InvalidCastException, and in both cases the field and flag stay
                        // unchanged.
                        aiAppInstanceType = (DistributedClusterType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15079483) // staging
                    {
                        // This is a reference cast. An object of another type throws
                        // InvalidCastException, while null passes and is stored with the flag
                        // raised.
                        staging = (StagingDetails)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) // clientName
                    {
                        clientName = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) // dataAccessNodes
                    {
                        dataAccessNodes = (DataAccessNodes)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5662146) // regionInfo
                    {
                        regionInfo = (CvEntitiesMsg.RegionEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) // plan
                    {
                        plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14731998) // databricksConfig
                    {
                        databricksConfig = (DatabricksConfig)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are handed to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>add a map entry to a map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the switch has no cases and every call is
            // forwarded to the base class unchanged.
            switch (fieldId % 10){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>GetElementInstance allows generic code to get an instance for an element.
        /// Used in general for array of objects but has a few other uses such as entering a
        /// keyed pair into a dictionary and getting a sample element instance.</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id returns null. Unlike getFieldValue or
            // getFieldDef, this does not consult the base class, even for ids it does not own.
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // As with getElementInstance, there is no map field, so every id returns null without
            // consulting the base class.
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id for the same reason as getMapKeyInstance.
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        /// <summary>get field name to fieldId</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. For example, "plan" gives 3443497,
            // while "Plan" or any unknown name is resolved by ProcessingInfoBase.
            switch (fieldName){
                case "regionInfo":
                    return 5662146;
                case "clientName":
                    return 11732214;
                case "plan":
                    return 3443497;
                case "staging":
                    return 15079483;
                case "aiAppInstanceType":
                    return 1425640;
                case "databricksConfig":
                    return 14731998;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    break;
            }
            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>get fieldDef of a fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue and returns a new Fdef per call
            // with name, type, id and two flags. Only aiAppInstanceType is typed enum_ and passes
            // true as the last flag; the class-typed fields pass false.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1425640) // aiAppInstanceType
                        return(new XmlManagedMsg.Fdef("aiAppInstanceType",
                                XmlManagedMsg.PrimitiveType.enum_,
                                1425640,
                                false,
                                true));
                    break;
                case 3:
                    if (fieldId == 15079483) // staging
                        return(new XmlManagedMsg.Fdef("staging",
                                XmlManagedMsg.PrimitiveType.class_,
                                15079483,
                                false,
                                false));
                    break;
                case 4:
                    if (fieldId == 11732214) // clientName
                        return(new XmlManagedMsg.Fdef("clientName",
                                XmlManagedMsg.PrimitiveType.class_,
                                11732214,
                                false,
                                false));
                    break;
                case 5:
                    if (fieldId == 6051235) // dataAccessNodes
                        return(new XmlManagedMsg.Fdef("dataAccessNodes",
                                XmlManagedMsg.PrimitiveType.class_,
                                6051235,
                                false,
                                false));
                    break;
                case 6:
                    if (fieldId == 5662146) // regionInfo
                        return(new XmlManagedMsg.Fdef("regionInfo",
                                XmlManagedMsg.PrimitiveType.class_,
                                5662146,
                                false,
                                false));
                    break;
                case 7:
                    if (fieldId == 3443497) // plan
                        return(new XmlManagedMsg.Fdef("plan",
                                XmlManagedMsg.PrimitiveType.class_,
                                3443497,
                                false,
                                false));
                    break;
                case 8:
                    if (fieldId == 14731998) // databricksConfig
                        return(new XmlManagedMsg.Fdef("databricksConfig",
                                XmlManagedMsg.PrimitiveType.class_,
                                14731998,
                                false,
                                false));
                    break;
                default:
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>add field to fld = all fields</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's seven fields after whatever the base class returns, in the
            // order aiAppInstanceType, regionInfo, clientName, plan, staging, databricksConfig,
            // dataAccessNodes, which is not declaration order. Each entry must match the Fdef that
            // getFieldDef builds for the same id.
            List<XmlManagedMsg.Fdef> fld = base.getAllFields();
            fld.Add(new XmlManagedMsg.Fdef("aiAppInstanceType",
                    XmlManagedMsg.PrimitiveType.enum_,
                    1425640,
                    false,
                    true));
            fld.Add(new XmlManagedMsg.Fdef("regionInfo",
                    XmlManagedMsg.PrimitiveType.class_,
                    5662146,
                    false,
                    false));
            fld.Add(new XmlManagedMsg.Fdef("clientName",
                    XmlManagedMsg.PrimitiveType.class_,
                    11732214,
                    false,
                    false));
            fld.Add(new XmlManagedMsg.Fdef("plan",
                    XmlManagedMsg.PrimitiveType.class_,
                    3443497,
                    false,
                    false));
            fld.Add(new XmlManagedMsg.Fdef("staging",
                    XmlManagedMsg.PrimitiveType.class_,
                    15079483,
                    false,
                    false));
            fld.Add(new XmlManagedMsg.Fdef("databricksConfig",
                    XmlManagedMsg.PrimitiveType.class_,
                    14731998,
                    false,
                    false));
            fld.Add(new XmlManagedMsg.Fdef("dataAccessNodes",
                    XmlManagedMsg.PrimitiveType.class_,
                    6051235,
                    false,
                    false));
            return(fld);
        }

        /// <summary>get attribute by fieldId and attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id owned here, returns a newly built copy of one attribute declared on that
            // property, or null if the property lacks it, without asking the base class; only
            // foreign ids reach the base. For example, clientName with TextAttribute gives text
            // "AIApps Client Name", while regionInfo with TextAttribute gives null.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1425640) // aiAppInstanceType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(1425640));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return(null);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15079483) // staging
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(15079483));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return(null);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) // clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return(new XmlManagedMsg.TextAttribute
                                       { text = "AIApps Client Name" });
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return(new XmlManagedMsg.LocaleMsgAttribute
                                       { messageId=36319438 });
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(11732214));
                            default:
                                return(null);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) // dataAccessNodes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return(new XmlManagedMsg.TextAttribute
                                       { text = "Data Access Nodes" });
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return(new XmlManagedMsg.LocaleMsgAttribute
                                       { messageId=36319440 });
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(6051235));
                            default:
                                return(null);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5662146) // regionInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(5662146));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return(null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) // plan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return(new XmlManagedMsg.TextAttribute
                                       { text = "Storage Plan" });
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return(new XmlManagedMsg.LocaleMsgAttribute
                                       { messageId=36319439 });
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(3443497));
                            default:
                                return(null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14731998) // databricksConfig
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(14731998));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return(null);
                        }
                    }
                    break;
                default:
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>get attribute by attributeName</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes with the same values as the declarations on
            // the class. Any other attribute name returns null, and unlike the field methods the
            // base class is never consulted.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(514272914));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest"){Namespace="",IsNullable=false});
                default:
                    return null;
            }
        }

    } // CreateAIAppRequest

} // namespace AppMsg
