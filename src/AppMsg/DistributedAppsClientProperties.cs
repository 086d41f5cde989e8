/*
 * Holds one DistributedAppsClientProperties message and exposes it two ways: as typed properties
 * that carry XML and protobuf attributes, and as an id-based accessor layer (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and related methods). The accessor layer routes
 * each of four field ids to one property and passes every other id to ProcessingInfoBase. Each
 * setter raises a private flag, so generic readers can tell an assigned value from an untouched
 * default. The same four ids recur in the properties' ProtoMember attributes, the id switches, the
 * name table and the field definitions, so adding or renaming a field means editing all of them
 * together.
 */
using XmlManagedMsg;

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 510613779 is repeated in getClassDef and getClassAttribute, and the three
    /// places have to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510613779)]
    public class DistributedAppsClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until it is assigned; only the paired flag shows whether
        /// that value was ever set.
        /// </summary>
        private CommonMsg.WorkloadType cloudFileShareWorkloadIdField;

        /// <summary>
        /// Each flag starts false and is raised only by its property's setter, and nothing here
        /// lowers it again. Once a field is assigned, even to a default value or null, it stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool cloudFileShareWorkloadIdFieldSpecified;

        private string cloudAccountField;

        private bool cloudAccountFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private bool isProtectionGroupGeneratedClientField;

        private bool isProtectionGroupGeneratedClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3533472L)]
        public CommonMsg.WorkloadType cloudFileShareWorkloadId
        {
            get
            {
                return this.cloudFileShareWorkloadIdField;
            }
            set
            {
                this.cloudFileShareWorkloadIdField = value;
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is also what getFieldValue returns for id 3533472.
        /// </summary>
        public bool iscloudFileShareWorkloadIdSet
        {
            get
            {
                return this.cloudFileShareWorkloadIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag cannot be cleared or forced
            // from here; it changes only through the value property's setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5164600L)]
        public string cloudAccount
        {
            get
            {
                return this.cloudAccountField;
            }
            set
            {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountSet
        {
            get
            {
                return this.cloudAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The other three members are written as XML attributes, but client is written as an
        /// unqualified child element. This matches the XmlElementAttribute that getFieldAttribute
        /// builds for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null client as
            // unset whatever the flag says.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9503230L)]
        public bool isProtectionGroupGeneratedClient
        {
            get
            {
                return this.isProtectionGroupGeneratedClientField;
            }
            set
            {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedClientSet
        {
            get
            {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedAppsClientProperties", "AppMsg", 510613779);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag, so true
        /// means the value was set rather than defaulted. fieldValue is written even when the
        /// result is false: an unassigned isProtectionGroupGeneratedClient gives false with
        /// fieldValue holding a boxed false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly: 5164600 % 10
            // is 0, 3533472 % 10 is 2 and 1242059 % 10 is 9. An id with no matching bucket goes to
            // the base class, including a negative id such as -7, whose remainder is -7.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5164600))
                    {
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }
                    // Two ids share remainder 0, so the exact comparison, not the case label,
                    // picks between cloudAccount and isProtectionGroupGeneratedClient.
                    if ((fieldId == 9503230))
                    {
                        fieldValue = this.isProtectionGroupGeneratedClient;
                        return this.isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    break;
                
                case 2:
                    if ((fieldId == 3533472))
                    {
                        fieldValue = this.cloudFileShareWorkloadId;
                        return this.cloudFileShareWorkloadIdFieldSpecified;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A null client is answered with a new, empty ClientEntity and false, even
                        // if null was assigned on purpose. That object is not stored, so changes
                        // made to it never reach this message.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, including one whose remainder has a case but
            // whose exact value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the value through the property setter, so the assigned flag is raised just as for
        /// a direct assignment. The object must cast or unbox to the property's type; otherwise the
        /// cast throws before anything is stored. Passing null for the bool field also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5164600))
                    {
                        this.cloudAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9503230))
                    {
                        this.isProtectionGroupGeneratedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 2:
                    if ((fieldId == 3533472))
                    {
                        this.cloudFileShareWorkloadId = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike most lookups
        /// here, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively, so "CloudAccount" is not matched and
        /// falls through to the base class. The returned ids are the same numbers given to
        /// ProtoMember on each property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudFileShareWorkloadId":
                    return 3533472;
                
                case "cloudAccount":
                    return 5164600;
                
                case "client":
                    return 1242059;
                
                case "isProtectionGroupGeneratedClient":
                    return 9503230;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type, id and two flags. Each
        /// definition has to stay identical to the one appended for that field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5164600))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccount", PrimitiveType.string_, 5164600u, false, false);
                    }
                    if ((fieldId == 9503230))
                    {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", PrimitiveType.boolean_, 9503230u, false, false);
                    }
                    break;
                
                case 2:
                    if ((fieldId == 3533472))
                    {
                        // Of the four fields, only this enum field has its last Fdef flag set to
                        // true.
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", PrimitiveType.enum_, 3533472u, false, true);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base class's entries, extending the list
        /// object the base returned. The appended order is not declaration order: client comes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("cloudFileShareWorkloadId", PrimitiveType.enum_, 3533472u, false, true));
            temp.Add(new Fdef("cloudAccount", PrimitiveType.string_, 5164600u, false, false));
            temp.Add(new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.boolean_, 9503230u, false, false));
            temp.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return temp;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the matching
        /// property, or null if that property has none of that kind. For example, asking for
        /// XmlElementAttribute on id 5164600 gives null, because cloudAccount is an XML attribute.
        /// Ids not matched here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5164600))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5164600L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9503230))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9503230L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 2:
                    if ((fieldId == 3533472))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3533472L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            // client is the only field here answered with XmlElementAttribute, and
                            // it carries the same Unqualified form as the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class; any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(510613779L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
