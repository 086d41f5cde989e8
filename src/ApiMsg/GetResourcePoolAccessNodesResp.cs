/*
 * Defines a response message whose eight object-valued fields, such as the index server, access
 * nodes, company, region, media agent group, error, extended properties and resource pool, can be
 * reached both through typed properties and through numeric field ids. Every property setter also
 * raises a matching "specified" flag, so the message can tell a field that was assigned apart from
 * one that was never touched. The overrides give a generic reader or writer id-based access:
 * getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Ids that this class does not own are passed on to
 * ProcessingInfoBase, so inherited fields keep working through the same calls.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The numbers in the ProtoClass attribute and in each ProtoMember attribute are repeated as
    /// literals in getClassDef, getClassAttribute and the field-id switches below. Changing one
    /// copy without the others leaves the reflection-free lookups out of step with the attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985281373L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolAccessNodesResp", Namespace="", IsNullable=false)]
    public class GetResourcePoolAccessNodesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing field stays null until the property setter or setFieldValue assigns it; the
        /// constructor leaves it unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        /// <summary>
        /// This flag is raised only by the indexServer setter and is never cleared anywhere in the
        /// class. Assigning null through the setter therefore still counts as "set".
        /// </summary>
        private bool indexServerFieldSpecified;
        
        private AccessNodes accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool companyFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;
        
        private bool mediaAgentGroupFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private AppMsg.InfrastructurePoolExtendedProps extendedPropField;
        
        private bool extendedPropFieldSpecified;
        
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// The constructor does nothing, so a new instance starts with every reference field null
        /// and every specified flag false.
        /// </summary>
        public GetResourcePoolAccessNodesResp()
        {
        }

        /// <summary>
        /// The getter returns the backing field as it stands, and the setter always marks it
        /// specified; the same pattern repeats for all eight properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Setting the flag here, inside the setter, is what lets getFieldValue report
                // whether the caller ever supplied this field.
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reports the flag. Its setter is empty, so assigning true or false to
        /// it leaves the flag unchanged.
        /// </summary>
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            // The empty setter silently ignores any assignment, so the only way to raise the flag
            // is to assign indexServer itself.
            set { }
        }
        
        /// <summary>
        /// The accessNodes property follows the same rules: it has its own flag, which the setter
        /// raises and nothing in this class ever clears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public AccessNodes accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The company property works the same way: any assignment, including null, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The region property is another assign-and-flag property with no validation of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The mediaAgentGroup property also raises its own specified flag on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10657150L)]
        public CvEntitiesMsg.ClientGroupEntity mediaAgentGroup
        {
            get
            {
                return this.mediaAgentGroupField;
            }
            set
            {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentGroupSet
        {
            get { return this.mediaAgentGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The error property holds a GenericResp; here it is stored and flagged like every other
        /// field, with no special handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The extendedProp property follows the same assign-and-flag pattern as the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4341820L)]
        public AppMsg.InfrastructurePoolExtendedProps extendedProp
        {
            get
            {
                return this.extendedPropField;
            }
            set
            {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        public bool isextendedPropSet
        {
            get { return this.extendedPropFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The resourcePool property completes the set of eight fields, and its id is also listed
        /// in getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get class definition of GetResourcePoolAccessNodesResp
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is stored as a long literal and cast to uint; it equals the ProtoClass
            // attribute value on the class.
            return new XmlManagedMsg.Cdef("GetResourcePoolAccessNodesResp", "ApiMsg", (uint)1985281373L);
        }

        /// <summary>
        /// Method to fetch field value with fieldId and return the field's set status
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">param to fetch the value of field</param>
        /// <returns>boolean value.
        /// returns true if value for field with field id fieldId is set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and exact comparisons inside it
            // find the field. For example, 4728564 % 10 is 4, so it is checked only against
            // 4728564 and 12898824. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the base class.
            switch (fieldId % 10)
            {
                // Three ids end in 0: 10657150, 4341820 and 1382730. Any other id ending in 0
                // breaks out of the switch and goes to the base class.
                case 0:
                    if (fieldId == 10657150)
                    {
                        // The null check goes through the property getter, but it behaves the same
                        // as reading the backing field directly.
                        if ((this.mediaAgentGroup == null))
                        {
                            // When the field is null, the caller gets a fresh empty
                            // ClientGroupEntity rather than null, and the false result tells it
                            // nothing was stored. The new object is not written back into this
                            // message.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgentGroup;
                            // When a value is present, the stored flag is returned instead of a
                            // fixed true. A field holding an object always has its flag raised
                            // here, because every assignment goes through the setter.
                            return this.mediaAgentGroupFieldSpecified;
                        }
                    }
                    else if (fieldId == 4341820)
                    {
                        if ((this.extendedProp == null))
                        {
                            fieldValue = new AppMsg.InfrastructurePoolExtendedProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedProp;
                            return this.extendedPropFieldSpecified;
                        }
                    }
                    else if (fieldId == 1382730)
                    {
                        if ((this.resourcePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 4 are region (4728564) and error (12898824).
                case 4:
                    if (fieldId == 4728564)
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    else if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 7 are indexServer (4251317) and company (10959997).
                case 7:
                    if (fieldId == 4251317)
                    {
                        if ((this.indexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                // Only accessNodes (8727469) ends in 9 among this class's fields.
                case 9:
                    if (fieldId == 8727469)
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new AccessNodes();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
            }

            // This is reached for any id not owned here, and also for an id whose bucket matched
            // but whose exact value did not. The base class decides the result for those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to set field value of a field corresponding to the id fieldId
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">input param as the value of field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit dispatch as getFieldValue picks the field. The direct cast
            // throws InvalidCastException if the object is of the wrong type, while null passes
            // the cast and marks the field specified.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises mediaAgentGroupFieldSpecified.
                        this.mediaAgentGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4341820)
                    {
                        this.extendedProp = ((AppMsg.InfrastructurePoolExtendedProps)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1382730)
                    {
                        this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = ((AccessNodes)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids that match no field here, including ids in a matched bucket with a different
            // exact value, are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// map entry to fieldId field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="fieldKeyContent">key to be added to the field</param>
        /// <param name="fieldValueContent">value to be added to the field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because none of this class's fields are maps, so every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the element instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which element instance is to be returned</param>
        /// <returns>object of element of the field corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create for any id.
            switch (fieldId % 10)
            {
            }

            // This returns null for every id without asking the base class, unlike getFieldValue
            // and setFieldValue. Compare LiftrProps, which returns a new NameValue for its list
            // field.
            return null;
        }

        /// <summary>
        /// Get the key instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which key instance is to be returned</param>
        /// <returns>object of key of the field corresponding to fieldId</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so there is no key type to supply.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the value instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which value instance is to be returned</param>
        /// <returns>object of value of the field corresponding to fieldId</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // The result is null for every id, again without deferring to the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the field id for the field name
        /// </summary>
        /// <param name="fieldName">field name of the field</param>
        /// <returns>field id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names, so
            // "IndexServer" would not match and would go to the base class.
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "accessNodes":
                    return 8727469;
                case "company":
                    return 10959997;
                case "region":
                    return 4728564;
                case "mediaAgentGroup":
                    return 10657150;
                case "error":
                    return 12898824;
                case "extendedProp":
                    return 4341820;
                case "resourcePool":
                    return 1382730;
            }

            // Names not listed above, for example inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the Fdef for the field id for the field name
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <returns>returns Fdef for the field Id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The dispatch uses the same buckets as getFieldValue. Every field here is described
            // as class_ with both trailing flags false; by contrast, the list field nameValues in
            // LiftrProps passes true as the first flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150)
                    {
                        // The name, the id and the type in each Fdef must agree with
                        // getNameToFieldId and getAllFields, or lookups by name and by id will
                        // disagree.
                        return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, (uint)10657150L, false, false);
                    }
                    else if (fieldId == 4341820)
                    {
                        return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, (uint)4341820L, false, false);
                    }
                    else if (fieldId == 1382730)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, (uint)1382730L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564L, false, false);
                    }
                    else if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, (uint)4251317L, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, (uint)10959997L, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469L, false, false);
                    }
                    break;
            }

            // Unmatched ids fall back to the base class's field definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields of the class
        /// </summary>
        /// <returns>list of all fields as Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before this class's eight fields
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The fields are appended in declaration order with the same Fdef arguments as
            // getFieldDef. A field added to the class must also be added here, or callers that
            // walk all fields will skip it.
            fieldList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, (uint)4251317L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, (uint)8727469L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, (uint)10959997L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, (uint)10657150L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, (uint)4341820L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, (uint)1382730L, false, false));
            // The list returned is the one obtained from the base class, with the eight entries
            // added to it.
            return fieldList;
        }

        /// <summary>
        /// Get the attributes like protocontract, protomember, xmlelement for a field
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="attributeName">attribute to be fetched as AttributeEnum</param>
        /// <returns>attribute in system.attribute format
        /// returns null if there is no attribute corresponding to the AttributeEnum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field here carries exactly two attributes, ProtoMember and an unqualified
            // XmlElement, and this method rebuilds them as new objects on every call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150)
                    {
                        // The inner switch picks which attribute to rebuild, and the ProtoMember
                        // number equals the field id that was matched.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10657150);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // Asking a known field for any other kind of attribute, such as
                        // XmlAttributeAttribute, returns null here instead of deferring to the
                        // base class.
                        return null;
                    }
                    else if (fieldId == 4341820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4341820);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    else if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    else if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            // Only ids that match none of the eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class level attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">attribute name such as XmlRoot, XmlType etc</param>
        /// <returns>attribute value as system.attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The four cases mirror the four attributes declared on the class, and each call
            // builds a new instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985281373L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the settings Namespace="" and IsNullable=false are copied
                    // from the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolAccessNodesResp") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
