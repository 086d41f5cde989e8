/*
 * Holds a response message with two lists (VMClientToBackupRegionMap items and
 * CvEntitiesMsg.SubClientEntity items), two booleans and a GenericResp error, on top of whatever
 * ProcessingInfoBase holds. Each value sits in a private field paired with a "specified" flag that
 * only its public setter raises, so callers can tell an assigned value, even false or null, from
 * one never touched. Generic code reaches the fields by integer id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance supplies new list items. Each method handles its own
 * ids and passes the rest to the base class, so a changed id, name, type or attribute must be
 * changed in all of them.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
	
	/// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(510814956)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityResp", Namespace="", IsNullable=false)]
    public class GetVSAChildVMsClientEntityResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null; getFieldValue reports a null list as absent even when its flag is set.
        /// </summary>
        private global::System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionListField;
        
        /// <summary>
        /// Raised by the property setter and never lowered anywhere in this class; every other
        /// ...FieldSpecified flag here follows the same rule.
        /// </summary>
        private bool vmClientBackupRegionListFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so without isInfraFoundFieldSpecified a reader could not tell the
        /// default from an assigned false.
        /// </summary>
        private bool isInfraFoundField;
        
        private bool isInfraFoundFieldSpecified;
        
        /// <summary>
        /// Starts as null, like the two list fields, and is handled the same way in getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private bool isElasticPlanField;
        
        private bool isElasticPlanFieldSpecified;
        
        private global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> vmClientsField;
        
        private bool vmClientsFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.VMClientToBackupRegionMap")]
        [global::XmlManagedMsg.ProtoMember(5128854)]
        public global::System.Collections.Generic.List<VMClientToBackupRegionMap> vmClientBackupRegionList
        {
            get
            {
                return this.vmClientBackupRegionListField;
            }
            // Assigning any value, null included, marks the list as specified.
            set
            {
                this.vmClientBackupRegionListField = value;
                this.vmClientBackupRegionListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmClientBackupRegionListSet
        {
            // Exposes the flag to callers; XmlIgnore keeps it out of the XML output.
            get
            {
                return this.vmClientBackupRegionListFieldSpecified;
            }
            // Writes here are discarded, so the flag can only be raised through the
            // vmClientBackupRegionList setter and can never be cleared.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12915804)]
        public bool isInfraFound
        {
            // Serialized as an XML attribute rather than a child element, as set by XmlAttribute
            // on this property; isElasticPlan is handled the same way.
            get
            {
                return this.isInfraFoundField;
            }
            set
            {
                this.isInfraFoundField = value;
                this.isInfraFoundFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisInfraFoundSet
        {
            get
            {
                return this.isInfraFoundFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317196)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            // Written as a child element; XmlElementAttribute gives no name, so XmlSerializer uses
            // the member name "error".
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5823508)]
        public bool isElasticPlan
        {
            get
            {
                return this.isElasticPlanField;
            }
            set
            {
                this.isElasticPlanField = value;
                this.isElasticPlanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisElasticPlanSet
        {
            get
            {
                return this.isElasticPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vmClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317195)]
        [global::XmlManagedMsg.ProtoMember(15688529)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 510814956 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute; all three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVSAChildVMsClientEntityResp", "AppMsg", 510814956);
        }

        /// <summary>
        /// Returns true only when the field has been assigned and, for reference fields, is not
        /// null; fieldValue still receives the current value or an empty placeholder when it
        /// returns false. Ids outside these five are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly: 5128854, 12915804
            // and 12898824 all end in 4, 5823508 ends in 8, 15688529 in 9. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5128854)
                    {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // callers never receive null for this field.
                        if (vmClientBackupRegionList == null) { fieldValue = new global::System.Collections.Generic.List<VMClientToBackupRegionMap>(); return false; }
                        fieldValue = this.vmClientBackupRegionList;
                        return this.vmClientBackupRegionListFieldSpecified;
                    }
                    if (fieldId == 12915804)
                    {
                        // The boxed boolean is handed back even when unassigned; the flag alone
                        // decides the result, so an untouched field gives false with a boxed
                        // false.
                        fieldValue = this.isInfraFound;
                        return this.isInfraFoundFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // Same placeholder rule as the lists: a null error gives a new GenericResp
                        // and false.
                        if (error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    // Reached when the last digit matched but the full id did not, e.g. 14 % 10 is
                    // 4 yet matches none of the three ids, so it falls to the base call.
                    break;
                case 8:
                    if (fieldId == 5823508)
                    {
                        fieldValue = this.isElasticPlan;
                        return this.isElasticPlanFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        if (vmClients == null) { fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>(); return false; }
                        fieldValue = this.vmClients;
                        return this.vmClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// specified flag. The cast must match the runtime type exactly: a boxed int for a bool
        /// field, or null for a bool field, throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5128854)
                    {
                        // Null passes this cast and is stored with the flag raised; a later
                        // getFieldValue then still reports the list as absent.
                        this.vmClientBackupRegionList = (global::System.Collections.Generic.List<VMClientToBackupRegionMap>)fieldValue;
                        return;
                    }
                    if (fieldId == 12915804)
                    {
                        this.isInfraFound = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5823508)
                    {
                        this.isElasticPlan = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        this.vmClients = (global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including ones whose last digit matched a case, are left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields the switch is empty, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty item for the two list fields: a VMClientToBackupRegionMap for 5128854
        /// and a CvEntitiesMsg.SubClientEntity for 15688529. Any other id returns null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5128854) { return new VMClientToBackupRegionMap(); }
                    break;
                case 9:
                    if (fieldId == 15688529) { return new CvEntitiesMsg.SubClientEntity(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "vmClients" gives 15688529,
        /// while "VMClients" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientBackupRegionList":
                    return 5128854;
                case "isInfraFound":
                    return 12915804;
                case "error":
                    return 12898824;
                case "isElasticPlan":
                    return 5823508;
                case "vmClients":
                    return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef carries name, PrimitiveType, id and two flags; the fourth argument is true
        /// only for the two List-typed fields. Entries must match those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5128854) { return new Fdef("vmClientBackupRegionList", PrimitiveType.class_, 5128854, true, false); }
                    if (fieldId == 12915804) { return new Fdef("isInfraFound", PrimitiveType.boolean_, 12915804, false, false); }
                    if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false); }
                    break;
                case 8:
                    if (fieldId == 5823508) { return new Fdef("isElasticPlan", PrimitiveType.boolean_, 5823508, false, false); }
                    break;
                case 9:
                    if (fieldId == 15688529) { return new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends these five fields, booleans first; the
        /// order differs from declaration order, but every lookup inside this class goes by id, not
        /// position.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            var a = base.getAllFields();
            a.Add(new Fdef("isInfraFound", PrimitiveType.boolean_, 12915804, false, false));
            a.Add(new Fdef("isElasticPlan", PrimitiveType.boolean_, 5823508, false, false));
            a.Add(new Fdef("vmClientBackupRegionList", PrimitiveType.class_, 5128854, true, false));
            a.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            a.Add(new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false));
            return a;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property so they
        /// can be fetched by enum value. A known id asked for an attribute it does not carry
        /// returns null without asking the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5128854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.VMClientToBackupRegionMap");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5128854);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12915804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12915804);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId here must stay equal to the LocaleMsgAttribute on
                                // the error property; the same holds for vmClients below.
                                return new LocaleMsgAttribute() { messageId = 36317196 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5823508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5823508);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36317195 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15688529);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns only the four attributes declared on the class; any other value yields null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510814956);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the XmlRoot on the class, so the
                    // root element is App_GetVSAChildVMsClientEntityResp in no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityResp") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
