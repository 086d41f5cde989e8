/*
 * Carries a request made of five numeric fields: organization, client, application type, operation
 * type and user. Each field can be read through a typed property or through the id-based
 * accessors, which route ids to properties and pass unknown ids to ProcessingInfoBase. Each setter
 * raises a private flag, so a generic reader can tell an assigned value from the zero default. The
 * same five ids appear in the properties' ProtoMember attributes and in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must be changed together.
 */
using XmlManagedMsg;

namespace AppMsg
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504454685)]
    public class GetProtectedDBCloudItemsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// organizationId and userId are ulong while the other three fields are int. setFieldValue
        /// depends on this, because its casts unbox to these exact types.
        /// </summary>
        private ulong organizationIdField;

        /// <summary>
        /// Starts false and is raised only by the setter. An organizationId explicitly set to 0
        /// therefore reads as set, while one never touched reads as unset, though both hold 0.
        /// </summary>
        private bool organizationIdFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        private int appTypeField;

        private bool appTypeFieldSpecified;

        private int opTypeField;

        private bool opTypeFieldSpecified;

        private ulong userIdField;

        private bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966L)]
        public ulong organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            // Assignments are ignored. The flag becomes true only after organizationId itself is
            // assigned, and nothing in this class turns it back to false.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// appType and opType are plain ints with no enum or range check, so any int is stored and
        /// reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, the namespace and class id 504454685, the same id passed to
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProtectedDBCloudItemsReq", "AppMsg", 504454685);
        }
        
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its assigned flag.
        /// For an unassigned userId the result is false and fieldValue holds a boxed 0UL. All five
        /// fields are value types, so unlike message types with class fields there is no null
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit before the exact test: 11371771 and 12335291 both fall
            // in case 1, 2829894 in case 4, and 12481966 and 2438726 in case 6. Ids with any other
            // remainder, including negative ids whose remainder is negative, go straight to the
            // base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 12481966))
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched exactly goes to the base class, even one in a handled bucket such
            // as 11371781, which has remainder 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox to the exact field type: appType, opType and clientId need a boxed int,
        /// and organizationId and userId need a boxed ulong. For example, setFieldValue(12481966,
        /// 5) passes a boxed int and throws InvalidCastException even though 5 fits in a ulong;
        /// null throws as well. A successful call goes through the property setter and so raises
        /// the assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 12481966))
                    {
                        this.organizationId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch never matches and every call passes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id; there are no map keys here to construct.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as for map keys: every id gives null and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively: "organizationId" gives 12481966, while
        /// "OrganizationId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;
                
                case "clientId":
                    return 2438726;
                
                case "appType":
                    return 11371771;
                
                case "opType":
                    return 12335291;
                
                case "userId":
                    return 2829894;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef for the id. The int_ and ulong_ types recorded here must agree with
        /// the casts in setFieldValue and with the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                    }
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", PrimitiveType.int_, 12335291u, false, false);
                    }
                    break;
                
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", PrimitiveType.ulong_, 2829894u, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 12481966))
                    {
                        return new XmlManagedMsg.Fdef("organizationId", PrimitiveType.ulong_, 12481966u, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five definitions in declaration order after the base class's entries, on the
        /// list object the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("organizationId", PrimitiveType.ulong_, 12481966u, false, false));
            temp.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            temp.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
            temp.Add(new Fdef("opType", PrimitiveType.int_, 12335291u, false, false));
            temp.Add(new Fdef("userId", PrimitiveType.ulong_, 2829894u, false, false));
            return temp;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so for a known id only ProtoMember and
        /// XmlAttributeAttribute produce a new attribute object. Any other kind gives null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 12481966))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504454685L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq") {
                        Namespace = "",
                        IsNullable = false};
                // The only kind answered here that is not also declared on the class itself, so it
                // is available only through this method. Its name property is set to the procedure
                // name AppGetProtectedDBCloudItems.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() {
                        name = "AppGetProtectedDBCloudItems"};
            }
            return null;
        }
    }
}
