/*
 * Carries a request with an isEnabled flag, a single plan entity and a list of storage pool
 * entities, in the same field-id scheme as the other ApiMsg messages. Setters raise Specified
 * flags, and the is...Set getters report them. Id-based methods dispatch on fieldId % 10 and then
 * exact id, and defer unmatched ids to ProcessingInfoBase. Unlike the list fields, plan is a
 * single object: getFieldValue substitutes a new PlanEntity when it is null, and
 * getElementInstance offers elements only for storagePool.
 */
namespace ApiMsg
{
   
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 1988926590 and the root name must match the copies in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988926590)] 
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest", Namespace = "", IsNullable = false)]
    public class UpdateAssociationPostPlanIndexingRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A bool that was never assigned reads false; isEnabledFieldSpecified tells that apart
        /// from an explicit false.
        /// </summary>
        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        /// <summary>
        /// A single entity rather than a list, so there is no element factory for it in
        /// getElementInstance.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with a false
        /// result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePoolField;

        private bool storagePoolFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Raised for false as well as true.
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the flag changes only through isEnabled.
        /// </summary>
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set {}}

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, plan, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Raised even if value is null; getFieldValue then still returns false because it
                // checks for null before the flag.
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isplanSet { get { return this.planFieldSpecified; } set {}}

        [System.Xml.Serialization.XmlElementAttribute("storagePool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePoolEntity")]
        [XmlManagedMsg.ProtoMember(11180343)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                // Raised for any assignment, null included.
                this.storagePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isstoragePoolSet { get { return this.storagePoolFieldSpecified; } set {}}

        /// <summary>
        /// Id must stay equal to the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAssociationPostPlanIndexingRequest", "ApiMsg", 1988926590);
        }

        /// <summary>
        /// Outputs the value and returns whether it was explicitly set. Example: after isEnabled =
        /// true, id 8442551 yields true and true; on a new object, id 3443497 yields a new
        /// PlanEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch digits: 8442551 % 10 is 1 (isEnabled), 11180343 % 10 is 3 (storagePool),
            // and 3443497 % 10 is 7 (plan).
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 8442551) { // isEnabled
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                        }
                        break;
                    }

                case 3:
                {
                    if (fieldId == 11180343) { // storagePool
                        if (storagePool == null) {
                            // The empty list handed back is not stored, so adding to it leaves
                            // storagePool null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 3443497) { // plan
                        if (plan == null) {
                            // The substitute PlanEntity is not stored either; the caller must
                            // assign it through setFieldValue or the plan setter for it to become
                            // part of the request.
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                }

            }
            // Base-owned ids, and ids whose last digit matches but whose value does not, end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);              
        }

        /// <summary>
        /// Assigns via the properties so the Specified flags follow. Wrong types make the cast
        /// throw, and null for isEnabled fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 8442551) { // isEnabled
                        this.isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 11180343) { // storagePool
                        this.storagePool = (System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 3443497) { // plan
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);              
        }

        /// <summary>
        /// No map fields; every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                   break;
            }
        }

        /// <summary>
        /// Only storagePool yields a new StoragePoolEntity. The plan id, like every other id, gets
        /// null here, and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 11180343) {
                        return new CvEntitiesMsg.StoragePoolEntity();
                    }
                    return null;
                }

                default: 
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
                        
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; the base resolves anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;

                case "plan":
                    return 3443497;

                case "storagePool":
                    return 11180343;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the storagePool list; plan is class-typed but
        /// not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {

                        
                        if (fieldId == 8442551) { // isEnabled
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
                        }
                        break;
                    }

                case 3:
                    {

                        
                        if (fieldId == 11180343) { // storagePool
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, true, false);
                        }
                        break;
                    }

                case 7:
                    {

                        
                        if (fieldId == 3443497) { // plan
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends isEnabled, plan and storagePool after the base's own descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>     list = base.getAllFields(); 

            
            list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
         
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
         
            list.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, true, false));
         


            return list;
        }
               
        
        /// <summary>
        /// Rebuilds each property's source attributes. Kinds a known field lacks yield null without
        /// going to the base, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8442551)
                        { // isEnabled
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8442551);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 11180343)
                        { // storagePool
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3443497)
                        { // plan
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is passed here, matching the property
                                    // attribute, so the serializer's default name plan applies.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns new instances of the four declared class attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988926590);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        /// <summary>
        /// Starts with plan and storagePool null and all Specified flags false.
        /// </summary>
        public UpdateAssociationPostPlanIndexingRequest() : base()
        {
        }
    }
}
