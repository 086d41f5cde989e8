/*
 * Defines two message types, a response holding a list of archive-group application entries and
 * the entry type itself, each serializable both by XML attributes and by field-id based access
 * through XmlManagedMsg. Each property keeps a backing value plus a flag that its setter raises,
 * and the flag is what getFieldValue reports as "present". The override methods resolve a numeric
 * field id by first switching on id % 10 and then on the exact id, and fall back to
 * ProcessingInfoBase for ids they do not own. Field ids, names, types and attributes are repeated
 * across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the property
 * attributes, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Response message whose own fields are warning and error codes and messages plus a list of
    /// ArchiveGroupApplicationsInfo entries; any other field id is passed to ProcessingInfoBase.
    /// The XML root name App_GetArchiveGroupApplicationsResp differs from the class name, and the
    /// ProtoClass id 506610406 is repeated in getClassDef and getClassAttribute, so all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506610406L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp", Namespace="", IsNullable=false)]
    public class GetArchiveGroupApplicationsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, is set to true
        /// only by the matching property setter, and no code in this class sets it back to false.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Stays null until the setter is called. getFieldValue turns that null into an empty list
        /// for callers.
        /// </summary>
        private System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplicationsField;
        private bool archiveGroupApplicationsFieldSpecified;

        /// <summary>
        /// The setter marks the field as present even when the value is the default 0. Assigning 0
        /// is therefore not the same as never assigning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning true or false to this property
        /// leaves the flag unchanged. The flag can only be raised through warningCode.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Assigning null still sets errorMessageFieldSpecified to true, so a null message can be
        /// reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Stored as an XML attribute and also described as an int_ field under id 10268693 in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Same pattern as errorMessage, but getFieldDef describes this string as string_, not
        /// wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, each entry is written as its own
        /// archiveGroupApplications element with no wrapping element. The ListAttribute type name
        /// must match the type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo")]
        [XmlManagedMsg.ProtoMember(9233568L)]
        public System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplications
        {
            get
            {
                return this.archiveGroupApplicationsField;
            }
            set
            {
                // Keeps the caller's list reference. Later changes the caller makes to that list
                // are seen by this message.
                this.archiveGroupApplicationsField = value;
                this.archiveGroupApplicationsFieldSpecified = true;
            }
        }

        public bool isarchiveGroupApplicationsSet
        {
            get
            {
                return this.archiveGroupApplicationsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the numeric id that matches
        /// ProtoClass(506610406L).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsResp", "AppMsg", 506610406);
            return cd;
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether it
        /// was explicitly set. For example, 10268693 % 10 is 3, so it goes to the first inner
        /// switch, matches errorCode, writes the stored int (0 if never set) and returns
        /// errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ones digit only narrows the search. Every id listed in an inner switch must have
            // that digit as its ones digit, or it will never be reached. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;

                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;

                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // A null list is never handed out. The caller receives a new empty
                            // list and false, and that new list is not stored back into this
                            // object.
                            if (this.archiveGroupApplications == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ArchiveGroupApplicationsInfo>();
                                return false;
                            }

                            fieldValue = this.archiveGroupApplications;
                            return this.archiveGroupApplicationsFieldSpecified;

                    }
                    break;
            }

            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful assignment also raises
        /// that field's Specified flag. An id this class does not own is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // Unboxing requires a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or other type throws
                            // InvalidCastException before anything is stored.
                            this.warningCode = (int)fieldValue;
                            return;

                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;

                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // A null value is accepted here and marks the list as specified, while
                            // getFieldValue will still report it as unset because it checks for
                            // null first.
                            this.archiveGroupApplications = (List<ArchiveGroupApplicationsInfo>)fieldValue;
                            return;

                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes straight to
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
        /// Returns a new instance of the element type for a list field, so a reader can fill one
        /// entry at a time. Only archiveGroupApplications (9233568, bucket 8) is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            return new ArchiveGroupApplicationsInfo();

                    }
                    break;
            }

            // Unlike most overrides here, an unmatched id returns null instead of asking the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create. Returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names to the ProtoMember ids. Any other name,
        /// including a different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "archiveGroupApplications": return 9233568;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The result must agree with the entry
        /// for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);

                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);

                        case 6447307:
                            // The two message strings are described with different primitive
                            // types: errorMessage as wstring_ and this one as string_.
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // The fourth argument is true only for this field, which is the one
                            // List-typed field in the class.
                            return new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.class_, 9233568, true, false);

                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's five fields to the
        /// end of it. Inherited fields therefore come first, followed by these in the order
        /// written.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();

            fds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fds.Add(new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.class_, 9233568, true, false));

            return fds;
        }

        #region Attribute
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so callers can read
        /// them by field id. A known field asked for an attribute it does not carry gets null. An
        /// unknown id is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Returns null without asking the base class, because the id is known
                            // to belong to this class.
                            return null;

                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9233568L);
                                // Must carry the same element name and Unqualified form as the
                                // XmlElementAttribute on the archiveGroupApplications property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506610406L);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, as on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp"){Namespace="", IsNullable=false};
            }

            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// One entry of the response list, describing an application through instance, type, subclient,
    /// client and backup-set entity references plus several int and string attributes. Its
    /// ProtoClass id 508264846 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508264846L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo", Namespace="", IsNullable=false)]
    public class ArchiveGroupApplicationsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Entity-typed fields hold references. They stay null until set, and getFieldValue reports
        /// them as unset while null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;

        private CvEntitiesMsg.AgentTypeEntity appTypeField;
        private bool appTypeFieldSpecified;

        private CvEntitiesMsg.AppIdEntity subclientField;
        private bool subclientFieldSpecified;

        /// <summary>
        /// Plain int with no range check. The Specified flag is what separates an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int policyTypeField;
        private bool policyTypeFieldSpecified;

        /// <summary>
        /// Declared as int, not bool, and described as int_ in getFieldDef, so any int value is
        /// stored as given.
        /// </summary>
        private int isOnDemandSiloSubclientField;
        private bool isOnDemandSiloSubclientFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        private CvEntitiesMsg.BackupSetEntity backupsetField;
        private bool backupsetFieldSpecified;

        private int isTurboFSSubclientField;
        private bool isTurboFSSubclientFieldSpecified;

        private string subClientPolicyNameField;
        private bool subClientPolicyNameFieldSpecified;

        private string assocClientGroupsField;
        private bool assocClientGroupsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute gives no name, so the element name is the property name, instance,
        /// with an unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Set even when value is null, so isinstanceSet can be true while instance is
                // null.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // Empty setter, so assignments to this property are ignored and the flag follows only
            // the instance setter.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.AgentTypeEntity appType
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
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.AppIdEntity subclient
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
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the entity-typed fields
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16498572L)]
        public int policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7751614L)]
        public int isOnDemandSiloSubclient
        {
            get
            {
                return this.isOnDemandSiloSubclientField;
            }
            set
            {
                this.isOnDemandSiloSubclientField = value;
                this.isOnDemandSiloSubclientFieldSpecified = true;
            }
        }

        public bool isisOnDemandSiloSubclientSet
        {
            get
            {
                return this.isOnDemandSiloSubclientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Same element pattern as instance. getFieldValue puts it in bucket 9 because 1242059 ends
        /// in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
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
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public CvEntitiesMsg.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14909482L)]
        public int isTurboFSSubclient
        {
            get
            {
                return this.isTurboFSSubclientField;
            }
            set
            {
                this.isTurboFSSubclientField = value;
                this.isTurboFSSubclientFieldSpecified = true;
            }
        }

        public bool isisTurboFSSubclientSet
        {
            get
            {
                return this.isTurboFSSubclientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Stored as an XML attribute. Setting it to null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6617960L)]
        public string subClientPolicyName
        {
            get
            {
                return this.subClientPolicyNameField;
            }
            set
            {
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }

        public bool issubClientPolicyNameSet
        {
            get
            {
                return this.subClientPolicyNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Kept as one string attribute, not a list, and described as string_ in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1719860L)]
        public string assocClientGroups
        {
            get
            {
                return this.assocClientGroupsField;
            }
            set
            {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

        public bool isassocClientGroupsSet
        {
            get
            {
                return this.assocClientGroupsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The id 508264846 must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ArchiveGroupApplicationsInfo", "AppMsg", 508264846);
            return cd;
        }

        /// <summary>
        /// Works like the response's getFieldValue across five buckets. For example, 13195104 % 10
        /// is 4, so it goes to the bucket-4 switch, skips 7751614, and matches backupset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            fieldValue = this.subClientPolicyName;
                            return this.subClientPolicyNameFieldSpecified;

                        case 1719860:
                            fieldValue = this.assocClientGroups;
                            return this.assocClientGroupsFieldSpecified;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // A null entity is replaced by a new empty AgentTypeEntity and
                            // reported as unset. The placeholder is not stored back into the
                            // field.
                            if (this.appType == null)
                            {
                                fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                                return false;
                            }

                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // Returns the boxed int, which is 0 when never set. Callers must use
                            // the returned flag to tell it apart from an explicit 0.
                            fieldValue = this.policyType;
                            return this.policyTypeFieldSpecified;

                        case 14909482:
                            fieldValue = this.isTurboFSSubclient;
                            return this.isTurboFSSubclientFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            fieldValue = this.isOnDemandSiloSubclient;
                            return this.isOnDemandSiloSubclientFieldSpecified;

                        case 13195104:
                            if (this.backupset == null)
                            {
                                fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                return false;
                            }

                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Three ids end in 9, so this bucket holds instance, subclient and client.
                        case 1479829:
                            if (this.instance == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }

                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;

                        case 14483979:
                            if (this.subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.AppIdEntity();
                                return false;
                            }

                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;

                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            fieldValue = this.client;
                            return this.clientFieldSpecified;

                    }
                    break;
            }

            // Used for ids owned by ProcessingInfoBase or ids this class does not recognise.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to each property's exact type and assigns it through the setter, which
        /// raises the Specified flag. A mismatched type throws InvalidCastException before the
        /// field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            this.subClientPolicyName = (string)fieldValue;
                            return;

                        case 1719860:
                            this.assocClientGroups = (string)fieldValue;
                            return;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            this.policyType = (int)fieldValue;
                            return;

                        case 14909482:
                            this.isTurboFSSubclient = (int)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            // A boxed value of another numeric type, such as a long or a bool, is
                            // not converted and throws InvalidCastException.
                            this.isOnDemandSiloSubclient = (int)fieldValue;
                            return;

                        case 13195104:
                            // A null value is accepted here, because the cast of null to a
                            // reference type succeeds, and it marks backupset as specified.
                            this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;

                        case 14483979:
                            this.subclient = (CvEntitiesMsg.AppIdEntity)fieldValue;
                            return;

                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;

                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id. The empty switch never matches.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "appType": return 11371771;
                case "subclient": return 14483979;
                case "policyType": return 16498572;
                case "isOnDemandSiloSubclient": return 7751614;
                case "client": return 1242059;
                case "backupset": return 13195104;
                case "isTurboFSSubclient": return 14909482;
                case "subClientPolicyName": return 6617960;
                case "assocClientGroups": return 1719860;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Entity fields are described as class_ and the int and string attributes by their
        /// primitive types. The fourth argument is false for all of them because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            return new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.string_, 6617960, false, false);

                        case 1719860:
                            return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.string_, 1719860, false, false);

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.int_, 16498572, false, false);

                        case 14909482:
                            return new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.int_, 14909482, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            return new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.int_, 7751614, false, false);

                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);

                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);

                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);

                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten fields after the base class's fields. The int and string attributes come
        /// first and the entity fields after them, which is not the property declaration order, so
        /// code that relies on this order sees this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();

            fds.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.int_, 16498572, false, false));
            fds.Add(new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.int_, 7751614, false, false));
            fds.Add(new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.int_, 14909482, false, false));
            fds.Add(new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.string_, 6617960, false, false));
            fds.Add(new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.string_, 1719860, false, false));
            fds.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            fds.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            fds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fds.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));

            return fds;
        }

        #region Attribute
        /// <summary>
        /// Returns new attribute objects that mirror each property's declaration. Entity fields
        /// carry XmlElementAttribute and the int and string fields carry XmlAttributeAttribute.
        /// Asking a known field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6617960L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 1719860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1719860L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771L);
                                // Built without a name, matching the property declaration, so the
                                // element name defaults to the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16498572L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 14909482:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14909482L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7751614L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 13195104:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13195104L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1479829L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by enum value, and null for any other attribute
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508264846L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must stay identical to the XmlRootAttribute on the class: root name
                // App_ArchiveGroupApplicationsInfo, empty namespace, not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo"){Namespace="", IsNullable=false};
            }

            return null;
        }
        #endregion
    }
}
