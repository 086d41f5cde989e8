/*
 * Defines the request and response messages for CreateSQLAGClientInstance. Each is a property bag
 * whose private fields can be read and written in two ways: through attributed properties, and
 * through numeric field ids that the XmlManagedMsg runtime passes to the overridden hooks. Every
 * property setter stores the value and raises a matching Specified flag, and the is...Set
 * properties expose that flag so a caller can tell an assigned field from a default one. Each hook
 * finds a field by first switching on the id's last decimal digit and then comparing the exact id,
 * and hands any id it does not own to ProcessingInfoBase. Adding or renumbering a field therefore
 * means editing the ProtoMember attribute and every hook together, so that they keep agreeing.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    


/// <summary>
/// Request message with seven optional fields, each paired with a Specified flag. The root name
/// App_CreateSQLAGClientInstanceRequest and class id 509526295 given here are repeated in
/// getClassDef and getClassAttribute, and all three places must stay in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509526295L)]
public class CreateSQLAGClientInstanceRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Null until the agsInformation setter runs; while it is null, getFieldValue hands out an
    /// empty SQLAGsWithReplicasAndDbs instead.
    /// </summary>
    private SQLAGsWithReplicasAndDbs agsInformationField;

        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of null. No code in this class sets it back to false.
        /// </summary>
        private bool agsInformationFieldSpecified;

    /// <summary>
    /// Enum-typed, so it always holds a value, which is the enum default until assigned. Only
    /// clientTypeFieldSpecified tells an explicit assignment apart from that default.
    /// </summary>
    private ClientType clientTypeField;

        private bool clientTypeFieldSpecified;

    /// <summary>
    /// Reference-typed like agsInformation: null until assigned, and replaced by an empty
    /// UserAuthentication in getFieldValue while it is null.
    /// </summary>
    private UserAuthentication overrideHigherLevelSettingsField;

        private bool overrideHigherLevelSettingsFieldSpecified;

    /// <summary>
    /// Credential payload, reference-typed and null until MSSQLCredentialinfo is assigned.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;

        private bool MSSQLCredentialinfoFieldSpecified;

    /// <summary>
    /// Reads false both when never assigned and when assigned false; viaAutoDiscoveryFieldSpecified
    /// is the only way to tell the two cases apart.
    /// </summary>
    private bool viaAutoDiscoveryField;

        private bool viaAutoDiscoveryFieldSpecified;

    /// <summary>
    /// Null until clientInfo is assigned; getFieldValue replaces it with an empty PseudoClientsInfo
    /// while it is null.
    /// </summary>
    private PseudoClientsInfo clientInfoField;

        private bool clientInfoFieldSpecified;

    /// <summary>
    /// Null until entity is assigned; getFieldValue replaces it with an empty GenericEntity while
    /// it is null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element and as proto member 5138911. The same id is
        /// used in every lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5138911L)]
        public SQLAGsWithReplicasAndDbs agsInformation {
            get {
                return this.agsInformationField;
            }
            set {
                this.agsInformationField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // It happens even when value is null.
                this.agsInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can change only through the
        /// agsInformation setter.
        /// </summary>
        public bool isagsInformationSet {
            get {
                return this.agsInformationFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
    /// Mapped to an XML attribute rather than an element, which is why getFieldAttribute answers
    /// XmlAttributeAttribute for this field and null for XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element with proto member 15230668; its id falls in bucket 8 of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230668L)]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherLevelSettingsSet {
            get {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element with proto member 3900909, which falls in bucket 9. The
        /// property name keeps a lowercase i in "info", and getNameToFieldId must match that exact
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909L)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so only assigning MSSQLCredentialinfo changes this
        /// flag.
        /// </summary>
        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
    /// The second of the two XML-attribute fields, alongside clientType; both are value-typed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7023443L)]
        public bool viaAutoDiscovery {
            get {
                return this.viaAutoDiscoveryField;
            }
            set {
                this.viaAutoDiscoveryField = value;
                this.viaAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isviaAutoDiscoverySet {
            get {
                return this.viaAutoDiscoveryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element with proto member 11595545, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545L)]
        public PseudoClientsInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element with proto member 10347491. It shares bucket 1 with
        /// agsInformation, so the lookups must compare the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Identifies the class to the runtime by name, namespace and the same numeric id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CreateSQLAGClientInstanceRequest", "AppMsg", 509526295);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field
        /// counts as present. The id is first bucketed by its last digit, for example 5138911 % 10
        /// = 1, and then compared exactly. An id whose bucket matches but whose value does not, and
        /// any id outside these buckets, leaves the switch and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -1 % 10 = -1, so it
            // matches no case and goes straight to the base class.
            int pos = fieldId % 10;
            switch (pos)
            { 				 				
                // Bucket 1 holds two fields, agsInformation (5138911) and entity (10347491), so
                // both exact checks are needed before falling out.
                case 1:
                {				
                    if (fieldId == 5138911) // agsInformation
                    {
                        // A null field still yields a usable object: a new empty instance is
                        // returned together with false, so the caller gets a non-null value but is
                        // told the field is absent.
                        if(agsInformation == null)
                        {
                            fieldValue = new SQLAGsWithReplicasAndDbs();
                            return false;
                        } else {
                            fieldValue = (Object)agsInformation;
                            // The field is private and assigned only through its setter, which
                            // raises the flag. A non-null value here therefore comes with a true
                            // flag.
                            return agsInformationFieldSpecified;
                        }
                    }

                    // Second member of bucket 1. It is reached only after the agsInformation check
                    // fails, and it handles null the same way.
                    if (fieldId == 10347491) // entity
                    {
                        if(entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = (Object)entity;
                            return entityFieldSpecified;
                        }
                    }
                }
                break;
				case 3:
                {
                    if (fieldId == 7023443) // viaAutoDiscovery
                    {
                        // A value-typed field is boxed and returned even when never assigned, for
                        // example false for viaAutoDiscovery; the flag alone decides whether it
                        // counts as present.
                        fieldValue = (Object)viaAutoDiscovery;
                        return viaAutoDiscoveryFieldSpecified;
                    }
                }
                break;
				case 5:
                {				
                    // 11595545 % 10 = 5, and clientInfo is the only field in bucket 5.
                    if (fieldId == 11595545) // clientInfo
                    {
                        if(clientInfo == null)
                        {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        } else {
                            fieldValue = (Object)clientInfo;
                            return clientInfoFieldSpecified;
                        }
                    }
                }
                break;
				case 7:
                {
                    if (fieldId == 11934117) // clientType
                    {
                        // Returns the boxed enum, which is the default member if never assigned,
                        // together with clientTypeFieldSpecified.
                        fieldValue = (Object)clientType;
                        return clientTypeFieldSpecified;
                    }
                }
                break;
				case 8:
                {				
                    // 15230668 % 10 = 8; a null value gives an empty UserAuthentication with
                    // false.
                    if (fieldId == 15230668) // overrideHigherLevelSettings
                    {
                        if(overrideHigherLevelSettings == null)
                        {
                            fieldValue = new UserAuthentication();
                            return false;
                        } else {
                            fieldValue = (Object)overrideHigherLevelSettings;
                            return overrideHigherLevelSettingsFieldSpecified;
                        }
                    }
                }
                break;
				case 9:
                {				
                    // 3900909 % 10 = 9; a null value gives an empty CredentialEntity with false.
                    if (fieldId == 3900909) // MSSQLCredentialinfo
                    {
                        if(MSSQLCredentialinfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = (Object)MSSQLCredentialinfo;
                            return MSSQLCredentialinfoFieldSpecified;
                        }
                    }
                }
                break;
            } 

            // Reached for ids in buckets with no case (0, 2, 4, 6) and for ids that miss in a
            // matching bucket. For example, 1234561 lands in bucket 1, matches neither id there,
            // and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores an untyped value into the field for fieldId. It goes through the public setter,
        /// so the Specified flag is raised exactly as for a direct assignment. Ids that are not
        /// found are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            { 				 				
				case 1:
                {				
                    if (fieldId == 5138911) // agsInformation
                    {
                        // The cast throws InvalidCastException if fieldValue has another type. A
                        // null passes for reference-typed fields and still marks the field as set.
                        this.agsInformation = (SQLAGsWithReplicasAndDbs)fieldValue;
                        return;
                    }

                    if (fieldId == 10347491) // entity
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                }
                break;
				case 3:
                {				
                    if (fieldId == 7023443) // viaAutoDiscovery
                    {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool, so
                        // callers must pass a real boolean.
                        this.viaAutoDiscovery = (bool)fieldValue;
                        return;
                    }
                }
                break;
				case 5:
                {				
                    if (fieldId == 11595545) // clientInfo
                    {
                        this.clientInfo = (PseudoClientsInfo)fieldValue;
                        return;
                    }
                }
                break;
				case 7:
                {				
                    if (fieldId == 11934117) // clientType
                    {
                        // Unboxing to ClientType throws on null, so a value must be supplied even
                        // to set the enum default.
                        this.clientType = (ClientType)fieldValue;
                        return;
                    }
                }
                break;
				case 8:
                {				
                    if (fieldId == 15230668) // overrideHigherLevelSettings
                    {
                        this.overrideHigherLevelSettings = (UserAuthentication)fieldValue;
                        return;
                    }
                }
                break;
				case 9:
                {				
                    if (fieldId == 3900909) // MSSQLCredentialinfo
                    {
                        // Same cast rule as the other reference fields: a wrong type throws, and
                        // null is stored with the flag raised.
                        this.MSSQLCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                }
                break;
            }


            // Reached when no case matched, including ids from buckets 0, 2, 4 and 6, which this
            // class never uses.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because no field in this message is a map, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            { 
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, including ids the base class defines,
        /// without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        /// <summary>
        /// Likewise answers null for every id without consulting the base class, since this message
        /// declares no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id and never calls the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        /// <summary>
        /// Translates a property name to its proto member id. Matching is exact and case-sensitive,
        /// so "MSSQLCredentialinfo" must be written as declared. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "agsInformation":
                    return 5138911;

                case "clientType":
                    return 11934117;

                case "overrideHigherLevelSettings":
                    return 15230668;

                case "MSSQLCredentialinfo":
                    return 3900909;

                case "viaAutoDiscovery":
                    return 7023443;

                case "clientInfo":
                    return 11595545;

                case "entity":
                    return 10347491;
            }

            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor holding the field name, its PrimitiveType (class_,
        /// boolean_ or enum_), its id as an unsigned value and two flags. Each descriptor must
        /// equal the matching one added by getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                {
                    if (fieldId == 5138911)
                    {
                        return new global::XmlManagedMsg.Fdef("agsInformation", global::XmlManagedMsg.PrimitiveType.class_, 5138911u, false, false);
                    }

                    if (fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                }
                break;
				case 3:
                {
                    if (fieldId == 7023443)
                    {
                        return new global::XmlManagedMsg.Fdef("viaAutoDiscovery", global::XmlManagedMsg.PrimitiveType.boolean_, 7023443u, false, false);
                    }
                }
                break;
				case 5:
                {
                    if (fieldId == 11595545)
                    {
                        return new global::XmlManagedMsg.Fdef("clientInfo", global::XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false);
                    }
                }
                break;
				case 7:
                {
                    if (fieldId == 11934117)
                    {
                        // clientType is the only field here whose last Fdef argument is true, and
                        // getAllFields passes the same value for it.
                        return new global::XmlManagedMsg.Fdef("clientType", global::XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true);
                    }
                }
                break;
				case 8:
                {
                    if (fieldId == 15230668)
                    {
                        return new global::XmlManagedMsg.Fdef("overrideHigherLevelSettings", global::XmlManagedMsg.PrimitiveType.class_, 15230668u, false, false);
                    }
                }
                break;
				case 9:
                {
                    if (fieldId == 3900909)
                    {
                        return new global::XmlManagedMsg.Fdef("MSSQLCredentialinfo", global::XmlManagedMsg.PrimitiveType.class_, 3900909u, false, false);
                    }
                }
                break;
            }

            // Ids not found above, including bucket misses, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this message's seven descriptors, so
        /// inherited fields come first. The two XML-attribute fields, clientType and
        /// viaAutoDiscovery, come before the element fields, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fielddefList = base.getAllFields();
            fielddefList.Add(new XmlManagedMsg.Fdef("clientType", global::XmlManagedMsg.PrimitiveType.enum_, 11934117u, false, true));
            fielddefList.Add(new XmlManagedMsg.Fdef("viaAutoDiscovery", global::XmlManagedMsg.PrimitiveType.boolean_, 7023443u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("agsInformation", global::XmlManagedMsg.PrimitiveType.class_, 5138911u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", global::XmlManagedMsg.PrimitiveType.class_, 15230668u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", global::XmlManagedMsg.PrimitiveType.class_, 3900909u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("clientInfo", global::XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return fielddefList;
        }

        /// <summary>
        /// Recreates, as a new instance on every call, the attribute that a property carries for
        /// the requested kind. Element fields answer ProtoMember and XmlElementAttribute, and
        /// attribute fields answer ProtoMember and XmlAttributeAttribute. Any other kind asked of a
        /// known id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                {
                    if (fieldId == 5138911) // agsInformation
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(5138911L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Form is set to Unqualified so the result matches the
                            // XmlElementAttribute declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // Returning here means the base class is never asked about this id, even
                        // for attribute kinds it might know.
                        return null;
                    }

                    if (fieldId == 10347491) // entity
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10347491L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
				case 3:
                {
                    if (fieldId == 7023443) // viaAutoDiscovery
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(7023443L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            // clientType and viaAutoDiscovery are the only fields answering this
                            // kind, matching their XmlAttributeAttribute declarations.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                }
                break;
				case 5:
                {
                    if (fieldId == 11595545) // clientInfo
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(11595545L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
				case 7:
                {
                    if (fieldId == 11934117) // clientType
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(11934117L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                }
                break;
				case 8:
                {
                    if (fieldId == 15230668) // overrideHigherLevelSettings
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15230668L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
				case 9:
                {
                    if (fieldId == 3900909) // MSSQLCredentialinfo
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3900909L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(509526295L);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the App_ prefix, while getClassDef uses the bare
                    // class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest") { Namespace = "", IsNullable = false };
            }

            return null; 
        }
    }
    

    
    


/// <summary>
/// Response message holding two optional results with the same set-flag pattern as the request.
/// Class id 515070536 is shared by ProtoClass, getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515070536L)]
public class CreateSQLAGClientInstanceResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty GenericResponse with false while it
    /// is null.
    /// </summary>
    private GenericResponse instanceCreationResponseField;

        private bool instanceCreationResponseFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty GenericEntityResponse with false
    /// while it is null.
    /// </summary>
    private GenericEntityResponse clientCreationResponseField;

        private bool clientCreationResponseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7513845L)]
        public GenericResponse instanceCreationResponse {
            get {
                return this.instanceCreationResponseField;
            }
            set {
                this.instanceCreationResponseField = value;
                // The flag is raised even when null is assigned, and nothing here clears it.
                this.instanceCreationResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag follows only instanceCreationResponse
        /// assignments.
        /// </summary>
        public bool isinstanceCreationResponseSet {
            get {
                return this.instanceCreationResponseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10869291L)]
        public GenericEntityResponse clientCreationResponse {
            get {
                return this.clientCreationResponseField;
            }
            set {
                this.clientCreationResponseField = value;
                this.clientCreationResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only when clientCreationResponse is assigned, because this setter does nothing.
        /// </summary>
        public bool isclientCreationResponseSet {
            get {
                return this.clientCreationResponseFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Name, namespace and id must agree with the ProtoClass and XmlRoot attributes on this
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CreateSQLAGClientInstanceResp", "AppMsg", 515070536);
        }

        /// <summary>
        /// Same lookup scheme as in the request. 10869291 % 10 = 1 selects clientCreationResponse
        /// and 7513845 % 10 = 5 selects instanceCreationResponse; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            { 				 				
                case 1:
                {				
                    if (fieldId == 10869291) // clientCreationResponse
                    {
                        if(clientCreationResponse == null)
                        {
                            // As in the request, a null field yields an empty instance and false,
                            // so callers see a non-null value marked absent.
                            fieldValue = new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = (Object)clientCreationResponse;
                            return clientCreationResponseFieldSpecified;
                        }
                    }
                }
                break;
				case 5:
                {				
                    if (fieldId == 7513845) // instanceCreationResponse
                    {
                        if(instanceCreationResponse == null)
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        } else {
                            fieldValue = (Object)instanceCreationResponse;
                            return instanceCreationResponseFieldSpecified;
                        }
                    }
                }
                break;
            } 

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public setters, so the flags are raised; a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            { 				 				
				case 1:
                {				
                    if (fieldId == 10869291) // clientCreationResponse
                    {
                        this.clientCreationResponse = (GenericEntityResponse)fieldValue;
                        return;
                    }
                }
                break;
				case 5:
                {				
                    if (fieldId == 7513845) // instanceCreationResponse
                    {
                        this.instanceCreationResponse = (GenericResponse)fieldValue;
                        return;
                    }
                }
                break;
            }


            // Ids outside buckets 1 and 5, or misses within them, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither response field is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            { 
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
			

            return null;
        }

        /// <summary>
        /// Maps the two response property names to their ids, with exact, case-sensitive matching;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceCreationResponse":
                    return 7513845;

                case "clientCreationResponse":
                    return 10869291;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors here must match those appended in getAllFields; both fields are class_
        /// typed.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                {
                    if (fieldId == 10869291)
                    {
                        return new global::XmlManagedMsg.Fdef("clientCreationResponse", global::XmlManagedMsg.PrimitiveType.class_, 10869291u, false, false);
                    }
                }
                break;
				case 5:
                {
                    if (fieldId == 7513845)
                    {
                        return new global::XmlManagedMsg.Fdef("instanceCreationResponse", global::XmlManagedMsg.PrimitiveType.class_, 7513845u, false, false);
                    }
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two response descriptors after those of the base class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fielddefList = base.getAllFields();
            fielddefList.Add(new XmlManagedMsg.Fdef("instanceCreationResponse", global::XmlManagedMsg.PrimitiveType.class_, 7513845u, false, false));
            fielddefList.Add(new XmlManagedMsg.Fdef("clientCreationResponse", global::XmlManagedMsg.PrimitiveType.class_, 10869291u, false, false));
            return fielddefList;
        }

        /// <summary>
        /// Both fields are elements, so they answer ProtoMember and XmlElementAttribute. Any other
        /// kind for these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                {
                    if (fieldId == 10869291) // clientCreationResponse
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10869291L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
				case 5:
                {
                    if (fieldId == 7513845) // instanceCreationResponse
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(7513845L);
                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes above; other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(515070536L);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp") { Namespace = "", IsNullable = false };
            }

            return null; 
        }
    }
}
