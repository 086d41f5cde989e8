/*
 * Two message classes that derive from ProcessingInfoBase and carry optional object-valued fields.
 * Each field has a private specified flag, and the property setter turns that flag on. Besides the
 * XML and proto attributes on the properties, each class exposes a lookup layer keyed by numeric
 * field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute build attribute instances that mirror the declared ones. Id lookups first
 * switch on fieldId % 10 and then compare the exact id, and ids that match no field go to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    ///<summary>
    ///Indicates additional features for processingInfo supported by the SCP server.
    ///This is a customer dependent extension.
    ///
    ///</summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982994941)]
    [global::System.Xml.Serialization.XmlRoot("Api_AdditionalFeatureInfo", Namespace = "",
                                              IsNullable = false)]
    public class AdditionalFeatureInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for edgedriveInfo. It is null until a value is assigned, and getFieldValue
        /// treats null as not set whatever the flag says.
        /// </summary>
        private global::AppMsg.EdgeDrivePseudoClientProperties edgedriveInfoField;
        /// <summary>
        /// Becomes true the first time the edgedriveInfo setter runs, even when the value assigned
        /// is null. No code in this class turns it back to false.
        /// </summary>
        private bool edgedriveInfoFieldSpecified;
        /// <summary>
        /// Backing store for definesEdgeDriveInfo, paired with the specified flag below in the same
        /// way as edgedriveInfo.
        /// </summary>
        private global::ApiMsg.EntityProperties definesEdgeDriveInfoField;
        private bool definesEdgeDriveInfoFieldSpecified;
        ///<summary>
        ///optional
        ///Optional entity properties of internal EdgeDrive pseudo client, which is required to start a
        ///psudo connection to the internal EdgeDrive services on the media server. The EdgeDrive services
        ///require up-to-date entity information of instantiated pseudo client.
        ///The client properties include company, zone and host name.
        ///
        ///It is used for an EdgeDrive caching job basically triggered by
        ///the scheduler, see Api_AdmJob marker_EdgeDrive_Scheduler. 
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715046)]
        [XmlManagedMsg.ProtoMember(9524283)]
        public global::AppMsg.EdgeDrivePseudoClientProperties edgedriveInfo
        {
            get
            {
                return this.edgedriveInfoField;
            }
            set
            {
                // The flag is set after the store with no null check, so assigning null still
                // marks the field as specified.
                this.edgedriveInfoField = value;
                this.edgedriveInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether edgedriveInfo was ever assigned. The setter discards its value, so this
        /// flag can change only through the edgedriveInfo setter or setFieldValue.
        /// </summary>
        public bool isedgedriveInfoSet
        {
            get { return this.edgedriveInfoFieldSpecified; }
            set {}
        }
        ///<summary>
        ///optional
        ///Optional entity properties of internal EdgeDrive pseudo client, which is
        ///required to start a psudo connection to the internal EdgeDrive services of another
        ///server of type media and/or publish.
        ///Providing this info in an Api_DtaQuery, Api_Download, Api_Play, or Api_Preview message will cache
        ///the specified media item on the referenced server. On a publish server you can
        ///also request a cache job by an Api_Play which includes a format part along with the reference to the cached maspter.
        ///
        ///The client properties include company, zone and host name.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715047)]
        [XmlManagedMsg.ProtoMember(12512483)]
        public global::ApiMsg.EntityProperties definesEdgeDriveInfo
        {
            get
            {
                return this.definesEdgeDriveInfoField;
            }
            set
            {
                // As with edgedriveInfo, assigning null here still sets the flag to true.
                this.definesEdgeDriveInfoField = value;
                this.definesEdgeDriveInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether definesEdgeDriveInfo was ever assigned. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isdefinesEdgeDriveInfoSet
        {
            get { return this.definesEdgeDriveInfoFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The id passed here, 1982994941, is the same number given to ProtoClass on the class and
        /// in getClassAttribute. All three have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalFeatureInfo", "ApiMsg", 1982994941);
        }
        /// <summary>
        /// Writes the field's current object to fieldValue and returns whether it counts as set.
        /// Both ids of this class end in 3: 9524283 % 10 = 3 and 12512483 % 10 = 3. So they share
        /// one bucket, and the exact comparisons pick the field. A negative id gives a negative
        /// remainder in C#, matches no case and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9524283) {
                        // A null field yields a new empty instance and false. Callers always
                        // receive a non-null object but must check the return value. This also
                        // happens when null was assigned through the setter, even though the flag
                        // is then true.
                        if (this.edgedriveInfo == null) {
                            fieldValue = new global::AppMsg.EdgeDrivePseudoClientProperties();
                            return false;
                        }
                        fieldValue = this.edgedriveInfo;
                        // Returns the flag rather than true. Since the setter always sets the
                        // flag, a non-null value is reported as set in practice.
                        return this.edgedriveInfoFieldSpecified;
                    }
                    if (fieldId == 12512483) {
                        if (this.definesEdgeDriveInfo == null) {
                            fieldValue = new global::ApiMsg.EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesEdgeDriveInfo;
                        return this.definesEdgeDriveInfoFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3 that match neither field, and every other id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so the specified flag is set as a side effect. A value
        /// of the wrong type throws InvalidCastException from the cast. A null passes the cast and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9524283) {
                        this.edgedriveInfo = (global::AppMsg.EdgeDrivePseudoClientProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 12512483) {
                        this.definesEdgeDriveInfo = (global::ApiMsg.EntityProperties)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has only a default and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list. Every id returns null, and base is not consulted, unlike
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so no key instance is created. The result is null for every id without
        /// calling base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: the result is null for every id and base is not called.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. The names are
        /// the property names, and unknown names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "edgedriveInfo":
                    return 9524283;
                case "definesEdgeDriveInfo":
                    return 12512483;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder bucket and exact-id check as getFieldValue. Both fields are
        /// reported as PrimitiveType.class_ because they hold message objects, not scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9524283) {
                        return new Fdef("edgedriveInfo", PrimitiveType.class_, 9524283);
                    }
                    if (fieldId == 12512483) {
                        return new Fdef("definesEdgeDriveInfo", PrimitiveType.class_, 12512483);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two fields to the list the base class returns, after the base fields,
        /// in declaration order. The names and ids must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new Fdef("edgedriveInfo", PrimitiveType.class_, 9524283));
            fl.Add(new Fdef("definesEdgeDriveInfo", PrimitiveType.class_, 12512483));
            return fl;
        }
        /// <summary>
        /// Builds new attribute instances equal to those declared on each property. For a known
        /// field, an attribute kind outside the three listed yields null without asking base.
        /// Unknown ids are passed on to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9524283) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715046 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9524283);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12512483) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715047 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12512483);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above the class, with the same root name and
        /// proto id. Any other attribute kind yields null, and base is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982994941);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute ("Api_AdditionalFeatureInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    ///<summary>
    ///Additional entities of the refers to PlanEntities as mirrored by the
    ///data integration API. This is a customer dependent extension.
    ///
    ///The fields in this ApiMsg relate to the SOAP data request API mirrored by the ApiMsgs
    ///Api_PlanEntities and Api_PlanEntities__, which has been used for an
    ///event driven data integration. The message cotains group entities which are not
    ///yet supported by the Api_PlanEntites* messages. The lists in the group entities are not
    ///filled by Api_PlanOption responses, but only be explict data requests via the SOAP API interface.
    ///
    ///</summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986721543)]
    [global::System.Xml.Serialization.XmlRoot("Api_PlanInternalEntities", Namespace = "",
                                              IsNullable = false)]
    public class PlanInternalEntities : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientGroup. As in the class above, the flag on the next line records
        /// whether the setter has run.
        /// </summary>
        private global::CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;
        /// <summary>
        /// Backing store for externalUserGroup, paired with its specified flag.
        /// </summary>
        private global::CvEntitiesMsg.ExternalGroupEntity externalUserGroupField;
        private bool externalUserGroupFieldSpecified;
        /// <summary>
        /// Backing store for localUserGroup, paired with its specified flag.
        /// </summary>
        private global::CvEntitiesMsg.UserGroupEntity localUserGroupField;
        private bool localUserGroupFieldSpecified;
        ///<summary>
        ///optional
        ///Requests a list of client entities belonging to the specified group entity
        ///in PlanEntities. Returns the requested list stripped to descendants of the
        ///requestor.
        ///
        ///Access is restricted on SOAP interface based on user privileges.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715048)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public global::CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                // Storing the value and setting the flag together means even a null assignment
                // makes isclientGroupSet true.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientGroup was ever assigned. Values written to this property are
        /// discarded.
        /// </summary>
        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set {}
        }
        ///<summary>
        ///optional
        ///Requests a list of external entities belonging to the specified group entity
        ///in PlanEntities. Returns the requested list stripped to descendants of the
        ///requestor. 
        ///
        ///Access is restricted on SOAP interface based on user privileges.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715050)]
        [XmlManagedMsg.ProtoMember(16683497)]
        public global::CvEntitiesMsg.ExternalGroupEntity externalUserGroup
        {
            get
            {
                return this.externalUserGroupField;
            }
            set
            {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalUserGroup was ever assigned. Values written to this property are
        /// discarded.
        /// </summary>
        public bool isexternalUserGroupSet
        {
            get { return this.externalUserGroupFieldSpecified; }
            set {}
        }
        ///<summary>
        ///optional
        ///Requests a list of local user entities belonging to the specified user group entity
        ///in PlanEntities. Returns the requested list stripped to descendants of the
        ///requestor. 
        ///
        ///Access is restricted on SOAP interface based on user privileges.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715049)]
        [XmlManagedMsg.ProtoMember(1256009)]
        public global::CvEntitiesMsg.UserGroupEntity localUserGroup
        {
            get
            {
                return this.localUserGroupField;
            }
            set
            {
                this.localUserGroupField = value;
                this.localUserGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether localUserGroup was ever assigned. Values written to this property are
        /// discarded.
        /// </summary>
        public bool islocalUserGroupSet
        {
            get { return this.localUserGroupFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 1986721543 must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("PlanInternalEntities", "ApiMsg", 1986721543);
        }
        /// <summary>
        /// Unlike the class above, the three ids end in different digits, so each bucket holds one
        /// field. For example, 16683497 % 10 = 7, 5421428 % 10 = 8 and 1256009 % 10 = 9. An id such
        /// as 5421418 also lands in bucket 8, fails the exact comparison, breaks out and is
        /// resolved by base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 16683497) {
                        // A null group yields a fresh empty ExternalGroupEntity and false, so
                        // callers never get null back.
                        if (this.externalUserGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalUserGroup;
                        return this.externalUserGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        // Same null handling for clientGroup: an empty ClientGroupEntity is
                        // returned with false.
                        if (this.clientGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1256009) {
                        // Same null handling for localUserGroup: an empty UserGroupEntity is
                        // returned with false.
                        if (this.localUserGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.localUserGroup;
                        return this.localUserGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each id is cast to its property's entity type and assigned through the property, which
        /// sets the matching flag. Ids that match no field go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 16683497) {
                        this.externalUserGroup = (global::CvEntitiesMsg.ExternalGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = (global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1256009) {
                        this.localUserGroup = (global::CvEntitiesMsg.UserGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields in this class, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields. Every id returns null, and base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id returns null without calling base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so every id returns null without calling base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match to the ids used everywhere else in this class. Other
        /// names are resolved by base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "externalUserGroup":
                    return 16683497;
                case "localUserGroup":
                    return 1256009;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue. Each field is described
        /// as PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 16683497) {
                        return new Fdef("externalUserGroup", PrimitiveType.class_, 16683497);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        return new Fdef("clientGroup", PrimitiveType.class_, 5421428);
                    }
                    break;
                case 9:
                    if (fieldId == 1256009) {
                        return new Fdef("localUserGroup", PrimitiveType.class_, 1256009);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the base list in declaration order: clientGroup, externalUserGroup,
        /// localUserGroup. This is not id order, because 1256009 is the smallest id but comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428));
            fl.Add(new Fdef("externalUserGroup", PrimitiveType.class_, 16683497));
            fl.Add(new Fdef("localUserGroup", PrimitiveType.class_, 1256009));
            return fl;
        }
        /// <summary>
        /// Mirrors each property's declared attributes. Note that the message ids do not follow
        /// declaration order: externalUserGroup uses 39715050 and localUserGroup uses 39715049,
        /// matching their LocaleMsg attributes. Other attribute kinds for a known field return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 16683497) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715050 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16683497);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715048 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1256009) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715049 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1256009);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with root name Api_PlanInternalEntities and proto id
        /// 1986721543. Any other kind yields null rather than a base result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986721543);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute ("Api_PlanInternalEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
