/*
 * Defines the message that carries a backup set GUID, an application type, a database name and
 * four lists: AgedAfile entries, IdxDbEngineType values, AgedJobs and SoftAgedJobs entries. Each
 * property is paired with a private flag that its setter turns on, so readers can tell an assigned
 * value from a default. The overrides in the accessor region let generic code work on fields by
 * numeric id instead of by property. It can map a name to an id with getNameToFieldId, describe
 * the field with getFieldDef, read or write it with getFieldValue and setFieldValue, and create
 * list elements with getElementInstance. Ids this class does not recognise are passed to
 * ProcessingInfoBase.
 */
namespace IndexingMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(806905905)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AfileTobackupSetGUID", Namespace = "", IsNullable = false)]
    public class AfileTobackupSetGUID : ProcessingInfoBase
    {
        
        private string backupSetGUIDField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true the first time the matching
        /// property setter runs, even if the value assigned is null or zero. Nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// The list stays null until something assigns it. getFieldValue reports a null list as an
        /// empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<AgedAfile> afilesField;

        private bool afilesFieldSpecified;

        /// <summary>
        /// A uint defaults to 0, so an unset appType and an explicit 0 read the same. Only
        /// appTypeFieldSpecified tells them apart.
        /// </summary>
        private uint appTypeField;

        private bool appTypeFieldSpecified;

        private string dbNameField;

        private bool dbNameFieldSpecified;

        private System.Collections.Generic.List<AppMsg.IdxDbEngineType> idxDbEngineTypesField;

        private bool idxDbEngineTypesFieldSpecified;

        private System.Collections.Generic.List<AgedJobs> agedJobsField;

        private bool agedJobsFieldSpecified;

        private System.Collections.Generic.List<SoftAgedJobs> softAgedJobsField;

        private bool softAgedJobsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                // The flag is set after the value and without any check, so assigning null still
                // counts as set.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty on purpose as far as the code shows: assigning to isbackupSetGUIDSet
        /// is ignored, and only the backupSetGUID setter can turn the flag on.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own "afiles" element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("afiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.AgedAfile")]
        [XmlManagedMsg.ProtoMember(5557942)]
        public System.Collections.Generic.List<AgedAfile> afiles
        {
            get
            {
                return this.afilesField;
            }
            set
            {
                this.afilesField = value;
                this.afilesFieldSpecified = true;
            }
        }

        public bool isafilesSet
        {
            get
            {
                return this.afilesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute. The id 11371771 here must match the id used in every switch
        /// of the accessor region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public uint appType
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The element type is the enum AppMsg.IdxDbEngineType, which is why getElementInstance
        /// returns an enum value for this id rather than a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("idxDbEngineTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdxDbEngineType")]
        [XmlManagedMsg.ProtoMember(8731708)]
        public System.Collections.Generic.List<AppMsg.IdxDbEngineType> idxDbEngineTypes
        {
            get
            {
                return this.idxDbEngineTypesField;
            }
            set
            {
                this.idxDbEngineTypesField = value;
                this.idxDbEngineTypesFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypesSet
        {
            get
            {
                return this.idxDbEngineTypesFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElement("agedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.AgedJobs")]
        [XmlManagedMsg.ProtoMember(15846715)]
        public System.Collections.Generic.List<AgedJobs> agedJobs
        {
            get
            {
                return this.agedJobsField;
            }
            set
            {
                this.agedJobsField = value;
                this.agedJobsFieldSpecified = true;
            }
        }

        public bool isagedJobsSet
        {
            get
            {
                return this.agedJobsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// softAgedJobs and dbName have ids that both end in 7, so the accessor switches handle
        /// them in the same case and test them one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement("softAgedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.SoftAgedJobs")]
        [XmlManagedMsg.ProtoMember(547717)]
        public System.Collections.Generic.List<SoftAgedJobs> softAgedJobs
        {
            get
            {
                return this.softAgedJobsField;
            }
            set
            {
                this.softAgedJobsField = value;
                this.softAgedJobsFieldSpecified = true;
            }
        }

        public bool issoftAgedJobsSet
        {
            get
            {
                return this.softAgedJobsFieldSpecified;
            }
            set
            {}
        }

        #region Field and list accesors

        /// <summary>
        /// The class id 806905905 must stay equal to the id in the ProtoClass attribute and to the
        /// one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AfileTobackupSetGUID","IndexingMsg", 806905905);
        }

        /// <summary>
        /// Returns the field's specified flag and puts the current value in fieldValue. For a
        /// scalar field the value is written even when the flag is false, so the caller gets the
        /// type's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then the exact id is compared. For
            // example, 547717 % 10 = 7 goes to case 7, fails the 3050537 test and matches 547717.
            // A negative id gives a negative remainder that matches no case and goes to the base.
            switch(((int)(fieldId)) % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (5557942 == fieldId)
                    {
                        // A null list is replaced by a fresh empty list and reported as not set,
                        // so callers never receive null for a list field.
                        if (afiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AgedAfile>();
                            return false;
                        } else
                        {
                            fieldValue = afiles;
                            return afilesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (15257033 == fieldId)
                    {
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (15846715 == fieldId)
                    {
                        if (agedJobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AgedJobs>();
                            return false;
                        } else
                        {
                            fieldValue = agedJobs;
                            return agedJobsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (3050537 == fieldId)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (547717 == fieldId)
                    {
                        if (softAgedJobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SoftAgedJobs>();
                            return false;
                        } else
                        {
                            fieldValue = softAgedJobs;
                            return softAgedJobsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (8731708 == fieldId)
                    {
                        if (idxDbEngineTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.IdxDbEngineType>();
                            return false;
                        } else
                        {
                            fieldValue = idxDbEngineTypes;
                            return idxDbEngineTypesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids not declared here, including ids whose digit matched a case but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the field's flag is set as a side effect.
        /// Unboxing needs the exact boxed type: a boxed int for appType throws
        /// InvalidCastException, and null for appType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        this.appType = (uint) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (5557942 == fieldId)
                    {
                        // Casting null to a list type succeeds, so this stores null and still
                        // marks afiles as set.
                        this.afiles = (System.Collections.Generic.List<AgedAfile>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (15257033 == fieldId)
                    {
                        this.backupSetGUID = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (15846715 == fieldId)
                    {
                        this.agedJobs = (System.Collections.Generic.List<AgedJobs>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (3050537 == fieldId)
                    {
                        this.dbName = (string) fieldValue;
                        return;
                    }
                    if (547717 == fieldId)
                    {
                        this.softAgedJobs = (System.Collections.Generic.List<SoftAgedJobs>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (8731708 == fieldId)
                    {
                        this.idxDbEngineTypes = (System.Collections.Generic.List<AppMsg.IdxDbEngineType>) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank element for the list field with this id, which generic readers can
        /// fill and add. Each call creates a new instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (5557942 == fieldId)
                    {
                        return(new AgedAfile());
                    }
                    break;
                case 5:
                    if (15846715 == fieldId)
                    {
                        return(new AgedJobs());
                    }
                    break;
                case 7:
                    if (547717 == fieldId)
                    {
                        return(new SoftAgedJobs());
                    }
                    break;
                case 8:
                    if (8731708 == fieldId)
                    {
                        // The enum list has no object to construct, so its element template is the
                        // UNKNOWN member.
                        return(AppMsg.IdxDbEngineType.UNKNOWN);
                    }
                    break;
            }
            // Returns null for scalar fields and unknown ids without consulting the base, unlike
            // getFieldValue and getFieldDef.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map template methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. A null or unmatched name falls to default, which
        /// asks the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "backupSetGUID" : return(15257033);
                case "afiles" : return(5557942);
                case "appType" : return(11371771);
                case "dbName" : return(3050537);
                case "idxDbEngineTypes" : return(8731708);
                case "agedJobs" : return(15846715);
                case "softAgedJobs" : return(547717);
                default : return(base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. The fourth constructor argument is
        /// true for the four list fields, and the fifth is true only for idxDbEngineTypes, the enum
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false));
                    }
                    break;
                case 2:
                    if (5557942 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.class_, 5557942, true, false));
                    }
                    break;
                case 3:
                    if (15257033 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
                    }
                    break;
                case 5:
                    if (15846715 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("agedJobs", XmlManagedMsg.PrimitiveType.class_, 15846715, true, false));
                    }
                    break;
                case 7:
                    if (3050537 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
                    }
                    if (547717 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("softAgedJobs", XmlManagedMsg.PrimitiveType.class_, 547717, true, false));
                    }
                    break;
                case 8:
                    if (8731708 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.enum_, 8731708, true, true));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base result is cast to List so that Add is available. The three attribute fields
            // are then appended before the four lists, an order that differs from declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = (System.Collections.Generic.List<XmlManagedMsg.Fdef>) base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.class_, 5557942, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.enum_, 8731708, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("agedJobs", XmlManagedMsg.PrimitiveType.class_, 15846715, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("softAgedJobs", XmlManagedMsg.PrimitiveType.class_, 547717, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(11371771));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        // The id is known but the requested attribute is not on this field, so the
                        // result is null and the base is not asked.
                        return(null);
                    }
                    break;
                case 2:
                    if (5557942 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(5557942));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // XmlElement attribute on the afiles property.
                                System.Xml.Serialization.XmlElementAttribute __xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("afiles");
                                __xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(__xmlElementAttribute);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return(new XmlManagedMsg.ListAttribute("IndexingMsg.AgedAfile"));
                        }
                        return(null);
                    }
                    break;
                case 3:
                    if (15257033 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(15257033));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    break;
                case 5:
                    if (15846715 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(15846715));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute __xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("agedJobs");
                                __xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(__xmlElementAttribute1);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return(new XmlManagedMsg.ListAttribute("IndexingMsg.AgedJobs"));
                        }
                        return(null);
                    }
                    break;
                case 7:
                    if (3050537 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3050537));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    if (547717 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(547717));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute __xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("softAgedJobs");
                                __xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(__xmlElementAttribute2);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return(new XmlManagedMsg.ListAttribute("IndexingMsg.SoftAgedJobs"));
                        }
                        return(null);
                    }
                    break;
                case 8:
                    if (8731708 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(8731708));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute __xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes");
                                __xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(__xmlElementAttribute3);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return(new XmlManagedMsg.ListAttribute("AppMsg.IdxDbEngineType"));
                        }
                        return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name gives
        /// null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(806905905));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false must match
                    // the XmlRoot attribute above the class.
                    System.Xml.Serialization.XmlRootAttribute __xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_AfileTobackupSetGUID");
                    __xmlRootAttribute.Namespace = "";
                    __xmlRootAttribute.IsNullable = false;
                    return(__xmlRootAttribute);
            }
            return(null);
        }
        #endregion
    }

    #pragma warning restore 1591
}
