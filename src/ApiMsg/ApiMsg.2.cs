/*
 * Two request messages, each carrying two optional values: an IdaMsg.ConfigurationPolicy and an
 * EntityProperties. Each value sits in a private field paired with a flag; the public setter
 * stores the value and raises the flag. The override methods let ProcessingInfoBase callers reach
 * fields by numeric id instead of by property. They switch on the id modulo 10, confirm the exact
 * id, and hand every other id to the base class. Names, field definitions and attribute instances
 * are rebuilt from the same ids used in the ProtoMember and ProtoClass attributes, so a changed id
 * must be changed in every method of its class.
 */
namespace ApiMsg {
    /// <summary>
    /// Carries an archiving service ConfigurationPolicy plus an EntityProperties under the numeric
    /// class id 1987529640, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(1987529640))]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanArchivingServicePolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for archivingServicePolicy; only the property setter assigns it, and the
        /// setter also raises archivingServicePolicyFieldSpecified.
        /// </summary>
        private IdaMsg.ConfigurationPolicy archivingServicePolicyField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, even an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool archivingServicePolicyFieldSpecified;
        
        private EntityProperties definesArchivingServicePolicyField;
        
        private bool definesArchivingServicePolicyFieldSpecified;
        
        /// <summary>
        /// Field id 2190728 here must match getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, because those methods dispatch on the literal number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(2190728))]
        public IdaMsg.ConfigurationPolicy archivingServicePolicy {
            get {
                return this.archivingServicePolicyField;
            }
            // Marks the field as specified whatever the value is, so assigning null still reports
            // it as set through isarchivingServicePolicySet.
            set {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether archivingServicePolicy has ever been assigned; the setter below discards
        /// its value, so the flag can only be raised through the policy property itself.
        /// </summary>
        public bool isarchivingServicePolicySet {
            get {
                return this.archivingServicePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(2971072))]
        public EntityProperties definesArchivingServicePolicy {
            get {
                return this.definesArchivingServicePolicyField;
            }
            set {
                this.definesArchivingServicePolicyField = value;
                this.definesArchivingServicePolicyFieldSpecified = true;
            }
        }
        
        public bool isdefinesArchivingServicePolicySet {
            get {
                return this.definesArchivingServicePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed here equals the ProtoClass value on the class, so both describe the same
        /// message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("UpdatePlanArchivingServicePolicyInfo", "ApiMsg", 1987529640);
        }
        /// <summary>
        /// Returns true only when the field holds a value and was marked specified. For a null
        /// field it puts a new default instance into fieldValue and returns false, so callers
        /// receive a non-null object either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case: 2971072 % 10 is 2 and 2190728 % 10 is 8. The
            // exact comparison in each case then rejects other ids that share that digit.
            switch (fieldId%10)
            {
                case 2: if ((fieldId == 2971072)) // definesArchivingServicePolicy
                {
                    // This null check runs before the flag is read, so a field explicitly set to
                    // null still returns false here.
                    if(definesArchivingServicePolicy==null)
                    {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    else
                    {
                        fieldValue = definesArchivingServicePolicy;
                        return definesArchivingServicePolicyFieldSpecified;
                    }
                }
                break;
                case 8: if ((fieldId == 2190728)) // archivingServicePolicy
                {
                    if(archivingServicePolicy==null)
                    {
                        fieldValue = new IdaMsg.ConfigurationPolicy();
                        return false;
                    }
                    else
                    {
                        fieldValue = archivingServicePolicy;
                        return archivingServicePolicyFieldSpecified;
                    }
                }
                break;
            }
            // Ids that do not belong to this class's own two fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each assignment also raises the field's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: if ((fieldId == 2971072)) // definesArchivingServicePolicy
                {
                    definesArchivingServicePolicy = (EntityProperties)fieldValue;
                    return;
                }
                break;
                case 8: if ((fieldId == 2190728)) // archivingServicePolicy
                {
                    archivingServicePolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id, including inherited ones, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id; names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archivingServicePolicy": return 2190728;
                case "definesArchivingServicePolicy": return 2971072;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call with the field name, the class_ kind and the id cast to uint;
        /// other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: if ((fieldId == 2971072)) // definesArchivingServicePolicy
                {
                    return new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, (uint)2971072,false, false);
                }
                break;
                case 8: if ((fieldId == 2190728)) // archivingServicePolicy
                {
                    return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, (uint)2190728,false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list first and appends this class's two fields after it, so
        /// inherited fields precede these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, (uint)2190728, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, (uint)2971072, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates the attributes declared on the property. For a matched field, any attribute
        /// kind other than ProtoMember or XmlElementAttribute returns null rather than falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: if ((fieldId == 2971072)) // definesArchivingServicePolicy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(2971072));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
                case 8: if ((fieldId == 2190728)) // archivingServicePolicy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(2190728));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations
        /// above; it has no base fallback, so any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(1987529640));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    

    /// <summary>
    /// Same layout as the archiving message but for a threat indicator policy, under class id
    /// 1983933539. Its ids end in 1 (10483231) and 7 (1948327), which decides the switch cases
    /// below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(1983933539))]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanThreatIndicatorPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for definesTIPolicy, paired with definesTIPolicyFieldSpecified, which only
        /// the property setter raises.
        /// </summary>
        private EntityProperties definesTIPolicyField;
        
        private bool definesTIPolicyFieldSpecified;
        
        private IdaMsg.ConfigurationPolicy threatIndicatorPolicyField;
        
        private bool threatIndicatorPolicyFieldSpecified;
        
        /// <summary>
        /// Id 10483231 appears literally in every dispatch method below, so all copies must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(10483231))]
        public EntityProperties definesTIPolicy {
            get {
                return this.definesTIPolicyField;
            }
            // Raises the flag even when value is null.
            set {
                this.definesTIPolicyField = value;
                this.definesTIPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once definesTIPolicy has been assigned through its property; writes to this
        /// property are ignored.
        /// </summary>
        public bool isdefinesTIPolicySet {
            get {
                return this.definesTIPolicyFieldSpecified;
            }
            // The empty setter discards the assignment, so the flag cannot be cleared or forced
            // from outside.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1948327))]
        public IdaMsg.ConfigurationPolicy threatIndicatorPolicy {
            get {
                return this.threatIndicatorPolicyField;
            }
            set {
                this.threatIndicatorPolicyField = value;
                this.threatIndicatorPolicyFieldSpecified = true;
            }
        }
        
        public bool isthreatIndicatorPolicySet {
            get {
                return this.threatIndicatorPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1983933539 matches the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("UpdatePlanThreatIndicatorPolicyInfo", "ApiMsg", 1983933539);
        }
        /// <summary>
        /// Same contract as the archiving message: a null field yields a new default instance and
        /// false; a set field yields the stored object and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 1948327 % 10 is 7, which selects the threatIndicatorPolicy case, and
            // the equality test then confirms the full id.
            switch (fieldId%10)
            {
                case 1: if ((fieldId == 10483231)) // definesTIPolicy
                {
                    // Checked before the flag, so a field set to null reports false even though
                    // its flag is true.
                    if(definesTIPolicy==null)
                    {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    else
                    {
                        fieldValue = definesTIPolicy;
                        return definesTIPolicyFieldSpecified;
                    }
                }
                break;
                case 7: if ((fieldId == 1948327)) // threatIndicatorPolicy
                {
                    if(threatIndicatorPolicy==null)
                    {
                        fieldValue = new IdaMsg.ConfigurationPolicy();
                        return false;
                    }
                    else
                    {
                        fieldValue = threatIndicatorPolicy;
                        return threatIndicatorPolicyFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties so the specified flags stay consistent with getFieldValue; a
        /// mismatched type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: if ((fieldId == 10483231)) // definesTIPolicy
                {
                    definesTIPolicy = (EntityProperties)fieldValue;
                    return;
                }
                break;
                case 7: if ((fieldId == 1948327)) // threatIndicatorPolicy
                {
                    threatIndicatorPolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                    return;
                }
                break;
            }
            // Ids other than this class's own two are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call always reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, since this class has no list-valued fields and does not delegate to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId%10;
            switch(localId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively as string switch cases; unknown names fall back to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "definesTIPolicy": return 10483231;
                case "threatIndicatorPolicy": return 1948327;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh Fdef for each matched id, otherwise the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: if ((fieldId == 10483231)) // definesTIPolicy
                {
                    return new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)10483231,false, false);
                }
                break;
                case 7: if ((fieldId == 1948327)) // threatIndicatorPolicy
                {
                    return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)1948327,false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class fields come first, followed by definesTIPolicy and then
        /// threatIndicatorPolicy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)10483231, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)1948327, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates the ProtoMember and XmlElementAttribute declared on each property; other
        /// attribute kinds return null for a matched field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: if ((fieldId == 10483231)) // definesTIPolicy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(10483231));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
                case 7: if ((fieldId == 1948327)) // threatIndicatorPolicy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(1948327));
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class declaration; attribute kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(1983933539));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
}
