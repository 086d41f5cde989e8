/*
 * Defines two serializable message types, VersionInfo and ComponentInfo, that extend
 * ProcessingInfoBase. Each exposes its fields in two ways: as ordinary properties, and through a
 * numeric field-id interface used by generic readers and writers. Each property setter stores the
 * value and raises a private Specified flag, and the public is…Set properties read that flag back.
 * The overridden lookup methods first bucket an id by fieldId % 10, then match the exact id, and
 * pass any id they do not own to ProcessingInfoBase. Every field id must therefore appear
 * identically in its ProtoMember attribute and in each of those switches.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Message with root element App_VersionInfo and class id 511144326. The same id is returned by
    /// getClassDef and rebuilt by getClassAttribute, so all three places must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511144326)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInfo", Namespace="", IsNullable=false)]
    public class VersionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool Specified flag. The flag starts false, is set to
        /// true only by the matching public property's setter and is never cleared anywhere in this
        /// class.
        /// </summary>
        private BaselineStatusType UpdateStatusField;
        
        private bool UpdateStatusFieldSpecified;

        private string GalaxyBuildNumberField;

        private bool GalaxyBuildNumberFieldSpecified;

        private int IsBaselineComparedToClientField;

        private bool IsBaselineComparedToClientFieldSpecified;

        private CvEntitiesMsg.GalaxyReleaseEnity GalaxyReleaseField;

        private bool GalaxyReleaseFieldSpecified;

        private string releaseNameField;

        private bool releaseNameFieldSpecified;

        private System.Collections.Generic.List<AppTypePatchStatus> PatchStatusField;

        private bool PatchStatusFieldSpecified;

        private BaselineStatusType ReleaseStatusField;

        private bool ReleaseStatusFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// Enum field with id 12111419, which falls in bucket 9 of the id switches (12111419 % 10 =
        /// 9). The DefaultValue attribute names UNKNOWN, but the backing field has no initializer
        /// in this class.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = BaselineStatusType.UNKNOWN)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307001)]
        [XmlManagedMsg.ProtoMember(12111419)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BaselineStatusType UpdateStatus { 
            get { return this.UpdateStatusField; }
            // Any assignment marks the field as specified, including assigning the value it
            // already holds. Nothing in this class sets the flag back to false.
            set { UpdateStatusField = value;
                UpdateStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether UpdateStatus has been assigned since construction. The setter body is
        /// empty, so assigning to this property has no effect. The flag changes only through
        /// UpdateStatus itself or through setFieldValue, which calls it.
        /// </summary>
        public bool isUpdateStatusSet {
            get { return this.UpdateStatusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String field id 10632711, in bucket 1, serialized as an XML attribute. It shares bucket
        /// 1 with GalaxyRelease (11647671), so every id switch tests both ids in that case.
        /// </summary>
        [XmlManagedMsg.Text(text="ContentStore Build Number")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307000)]
        [XmlManagedMsg.ProtoMember(10632711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GalaxyBuildNumber { 
            get { return this.GalaxyBuildNumberField; }
            set { GalaxyBuildNumberField = value;
                GalaxyBuildNumberFieldSpecified = true;
            }
        }

        public bool isGalaxyBuildNumberSet {
            get { return this.GalaxyBuildNumberFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int field id 4295476, in bucket 6. It carries only the ProtoMember and XmlAttribute
        /// attributes, so getFieldAttribute returns null for any other attribute kind asked about
        /// it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4295476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IsBaselineComparedToClient { 
            get { return this.IsBaselineComparedToClientField; }
            set { IsBaselineComparedToClientField = value;
                IsBaselineComparedToClientFieldSpecified = true;
            }
        }

        public bool isIsBaselineComparedToClientSet {
            get { return this.IsBaselineComparedToClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Reference-typed field id 11647671, in bucket 1, written as an unqualified child element
        /// rather than an attribute. When it is null, getFieldValue hands out a fresh empty
        /// instance instead.
        /// </summary>
        [XmlManagedMsg.Text(text="ContentStore Release")]
        [XmlManagedMsg.LocaleMsg(messageId = 36306999)]
        [XmlManagedMsg.ProtoMember(11647671)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GalaxyReleaseEnity GalaxyRelease { 
            get { return this.GalaxyReleaseField; }
            set { GalaxyReleaseField = value;
                GalaxyReleaseFieldSpecified = true;
            }
        }

        public bool isGalaxyReleaseSet {
            get { return this.GalaxyReleaseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String field id 11844402, the only id in bucket 2. Unlike most fields it has no
        /// LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11844402)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string releaseName { 
            get { return this.releaseNameField; }
            set { releaseNameField = value;
                releaseNameFieldSpecified = true;
            }
        }

        public bool isreleaseNameSet {
            get { return this.releaseNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// List field id 1912378, in bucket 8. It is the only field here for which
        /// getElementInstance creates an item, and the only one whose Fdef has its fourth argument
        /// true. Assigning replaces the list whole. Adding items to the list afterwards does not
        /// touch the flag.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.AppTypePatchStatus")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307002)]
        [XmlManagedMsg.ProtoMember(1912378)]
        [System.Xml.Serialization.XmlElementAttribute("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppTypePatchStatus> PatchStatus { 
            get { return this.PatchStatusField; }
            set { PatchStatusField = value;
                PatchStatusFieldSpecified = true;
            }
        }

        public bool isPatchStatusSet {
            get { return this.PatchStatusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Second enum field, id 10531513, in bucket 3. It has the same UNKNOWN default attribute
        /// as UpdateStatus but no LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = BaselineStatusType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(10531513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BaselineStatusType ReleaseStatus { 
            get { return this.ReleaseStatusField; }
            set { ReleaseStatusField = value;
                ReleaseStatusFieldSpecified = true;
            }
        }

        public bool isReleaseStatusSet {
            get { return this.ReleaseStatusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String field id 16063704, in bucket 4, serialized as an XML attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36307849)]
        [XmlManagedMsg.ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version { 
            get { return this.versionField; }
            set { versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the id
        /// 511144326 that also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VersionInfo", "AppMsg", 511144326);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. A true
        /// result means the field was assigned, not merely that the id was recognised. Ids not
        /// owned by VersionInfo fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 10531513 % 10 = 3, so only case 3 is checked. A negative id gives a negative
            // remainder, matches no case and goes to the base. A new field must be added under the
            // case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    // Bucket 1 holds two ids, so they are tested one after the other. An id ending
                    // in 1 that matches neither breaks out to the base call.
                    if (fieldId == 10632711) {
                        fieldValue = this.GalaxyBuildNumber;
                        return this.GalaxyBuildNumberFieldSpecified;
                    }
                    if (fieldId == 11647671) {
                        // For a null reference field the caller still receives a usable empty
                        // object, paired with false so it can tell that nothing usable was stored.
                        // The new object is not written back into GalaxyRelease.
                        if (this.GalaxyRelease == null) {
                            fieldValue = new CvEntitiesMsg.GalaxyReleaseEnity();
                            return false;
                        }
                        else {
                            fieldValue = this.GalaxyRelease;
                            return this.GalaxyReleaseFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11844402) {
                        fieldValue = this.releaseName;
                        return this.releaseNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10531513) {
                        fieldValue = this.ReleaseStatus;
                        return this.ReleaseStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 4295476) {
                        fieldValue = this.IsBaselineComparedToClient;
                        return this.IsBaselineComparedToClientFieldSpecified;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 1912378) {
                        if (this.PatchStatus == null) {
                            // Same pattern for the list: a new empty list is handed out and the
                            // property stays null. False is returned even if PatchStatus was
                            // explicitly set to null and its flag is true.
                            fieldValue = new System.Collections.Generic.List<AppTypePatchStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.PatchStatus;
                            return this.PatchStatusFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12111419) {
                        fieldValue = this.UpdateStatus;
                        return this.UpdateStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose bucket matched but whose
            // exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag. The object is cast directly. A value of the wrong type throws
        /// InvalidCastException, and unboxing null into the int or enum fields throws
        /// NullReferenceException. Null is accepted for the string, class and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 10632711) {
                        this.GalaxyBuildNumber = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11647671) {
                        this.GalaxyRelease = ((CvEntitiesMsg.GalaxyReleaseEnity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11844402) {
                        this.releaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10531513) {
                        this.ReleaseStatus = ((BaselineStatusType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 4295476) {
                        this.IsBaselineComparedToClient = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 1912378) {
                        // The cast list is stored by reference, so the caller and this object then
                        // share the same list instance.
                        this.PatchStatus = ((System.Collections.Generic.List<AppTypePatchStatus>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12111419) {
                        this.UpdateStatus = ((BaselineStatusType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// VersionInfo has no map-typed fields, so every bucket breaks and each call is forwarded
        /// to ProcessingInfoBase with its arguments untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for a collection field, so a reader can fill it before
        /// adding it to the list. Unlike getFieldValue and setFieldValue, unknown ids return null
        /// here instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    // 1912378 % 10 = 8, the PatchStatus list. Each call makes a separate new
                    // AppTypePatchStatus.
                    if (fieldId == 1912378) {
                        return new AppTypePatchStatus();
                    }
                    break;
                case 9:
                    break;
            }
            // Every id other than 1912378 ends here without consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string match is exact and case-sensitive, so
        /// "Version" does not match "version" and goes to the base instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UpdateStatus":
                    return 12111419;
                case "GalaxyBuildNumber":
                    return 10632711;
                case "IsBaselineComparedToClient":
                    return 4295476;
                case "GalaxyRelease":
                    return 11647671;
                case "releaseName":
                    return 11844402;
                case "PatchStatus":
                    return 1912378;
                case "ReleaseStatus":
                    return 10531513;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and id of one field. In this class the
        /// fourth argument is true only for the PatchStatus list, and the fifth only for the two
        /// enum fields, UpdateStatus and ReleaseStatus. These arguments must match the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 10632711) {
                        return new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.string_, 10632711, false, false);
                    }
                    if (fieldId == 11647671) {
                        return new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.class_, 11647671, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11844402) {
                        return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10531513) {
                        return new XmlManagedMsg.Fdef("ReleaseStatus", XmlManagedMsg.PrimitiveType.enum_, 10531513, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 4295476) {
                        return new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.int_, 4295476, false, false);
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 1912378) {
                        return new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.class_, 1912378, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12111419) {
                        return new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.enum_, 12111419, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef per field of this class, so inherited
        /// fields come first. The order is not declaration order: the six scalar fields come first
        /// and the two class-typed fields, GalaxyRelease and PatchStatus, come last. The Fdef
        /// arguments repeat those in getFieldDef and must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.enum_, 12111419, false, true));
            fields.Add(new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.string_, 10632711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.int_, 4295476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ReleaseStatus", XmlManagedMsg.PrimitiveType.enum_, 10531513, false, true));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.class_, 11647671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.class_, 1912378, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property, creating one new instance per
        /// call. For an id this class owns, any attribute kind not declared on that property
        /// returns null at once rather than asking the base. Only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 10632711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "ContentStore Build Number" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307000 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10632711);
                        }
                        // Attribute kinds not declared on GalaxyBuildNumber, such as
                        // DefaultValueAttribute or XmlElementAttribute, yield null here and are
                        // not looked up in the base.
                        return null;
                    }
                    if (fieldId == 11647671) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "ContentStore Release" };
                            // The XmlElement attribute is rebuilt with Unqualified form to mirror
                            // the declaration. The element name is left unset, whereas the
                            // PatchStatus case below passes "PatchStatus" explicitly.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36306999 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11647671);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11844402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11844402);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10531513) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = BaselineStatusType.UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10531513);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307849 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 4295476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4295476);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 1912378) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute("PatchStatus");
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppTypePatchStatus");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307002 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1912378);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12111419) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = BaselineStatusType.UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307001 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12111419);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on VersionInfo. Any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511144326);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The empty Namespace and IsNullable false reproduce the values in the
                        // class's own XmlRoot declaration.
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_VersionInfo");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr; }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Second message, with root element App_ComponentInfo and class id 508583723. It adds two
    /// fields on top of ProcessingInfoBase, and its dispatch methods follow the same
    /// bucket-then-exact-id pattern as VersionInfo.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508583723)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ComponentInfo", Namespace="", IsNullable=false)]
    public class ComponentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As in VersionInfo, each value field has a private flag that only the property setter
        /// raises.
        /// </summary>
        private CvEntitiesMsg.EntityLevel entityTypeField;

        private bool entityTypeFieldSpecified;

        private string installDirField;

        private bool installDirFieldSpecified;

        /// <summary>
        /// Field id 10173885, in bucket 5 (10173885 % 10 = 5), written as an unqualified child
        /// element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36307004)]
        [XmlManagedMsg.ProtoMember(10173885)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityLevel entityType { 
            get { return this.entityTypeField; }
            set { entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; assigning to this property is ignored.
        /// </summary>
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String field id 11222258, in bucket 8, written as an XML attribute with a display text
        /// and a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Install Directory")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307005)]
        [XmlManagedMsg.ProtoMember(11222258)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDir { 
            get { return this.installDirField; }
            set { installDirField = value;
                installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet {
            get { return this.installDirFieldSpecified; }
            set {}
        }

        /// <summary>
        /// New descriptor per call, carrying the same id 508583723 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ComponentInfo", "AppMsg", 508583723);
        }

        /// <summary>
        /// Same contract as in VersionInfo: the value goes into fieldValue and the Specified flag
        /// is returned. Case 5 is listed out of numeric order, which has no effect because a C#
        /// switch matches by value, not by position.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        // When entityType is null the caller gets a new EntityLevel and false, and
                        // entityType itself stays null.
                        if (this.entityType == null) {
                            fieldValue = new CvEntitiesMsg.EntityLevel();
                            return false;
                        }
                        else {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    // 11222258 % 10 = 8, the only id this class owns in that bucket.
                    if (fieldId == 11222258) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. The casts throw
        /// InvalidCastException for a value of another type, while null is accepted for the string
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        this.entityType = ((CvEntitiesMsg.EntityLevel)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        this.installDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// ComponentInfo has no collection fields, so this returns null for every id without asking
        /// the base class. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else, including VersionInfo's field names,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "installDir":
                    return 11222258;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns descriptors for the two owned fields, entityType as class_ and installDir as
        /// string_, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.class_, 10173885, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false);
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then installDir, then entityType, so the class-typed field
        /// again comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.class_, 10173885, false, false));
            return fields;
        }

        /// <summary>
        /// Per-property attribute copies. For the two owned ids an undeclared attribute kind yields
        /// null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307004 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr; }
                        }
                        return null;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 11222258) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Install Directory" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307005 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11222258);
                        }
                        return null;
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute copies, with root name App_ComponentInfo, an empty namespace and
        /// ProtoClass id 508583723. Other attribute kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508583723);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_ComponentInfo");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr; }
            }
            return null;
        }
    }
}
