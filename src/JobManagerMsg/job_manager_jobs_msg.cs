/*
 * Defines two job messages, MongoDbIDAJob and PGSQLRst, which extend ProcessingInfoBase with their
 * own fields and carry both XML serializer attributes and XmlManagedMsg proto attributes. Each
 * field keeps a value plus a Specified flag that its property setter raises, so callers can tell
 * an assigned value from a default through the matching is...Set property. Each class also
 * overrides id-keyed methods that let generic code read, write and describe its fields by numeric
 * id or name, and passes any id or name it does not own to the base class. Those methods switch
 * first on the id modulo 10 and then on the exact id. The ids must stay equal to the ProtoMember
 * numbers on the properties.
 */
namespace JobManagerMsg
{
    #pragma warning disable CS5001,CS0169

    /// <summary>
    /// The ProtoClass number 357460553 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so any change must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)357460553)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob", Namespace="", IsNullable=false)]
    public class MongoDbIDAJob : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for hasRecoveryFailed; it defaults to false, which on its own cannot be
        /// told apart from an explicit false.
        /// </summary>
        private System.Boolean hasRecoveryFailedField;

        /// <summary>
        /// Stays false until the hasRecoveryFailed setter runs, whether it is called directly or
        /// through setFieldValue; getFieldValue returns this flag as its result.
        /// </summary>
        private System.Boolean hasRecoveryFailedFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null but reports it
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.MongoDBServer > serversToRecoverField;

        private System.Boolean serversToRecoverFieldSpecified;

        private System.Boolean isOpsMgrSetupField;

        private System.Boolean isOpsMgrSetupFieldSpecified;

        /// <summary>
        /// The ProtoMember number 6161772 is the field id that every id-keyed method below switches
        /// on for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)6161772)]
        public System.Boolean hasRecoveryFailed
        { 
            get 
            {
                return this.hasRecoveryFailedField;
            }
            // Every assignment marks the field as set, even one that writes false or the current
            // value; no code here clears the flag again.
            set 
            {
                this.hasRecoveryFailedField= value;
                this.hasRecoveryFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if hasRecoveryFailed has been set
        /// </summary>
        public System.Boolean ishasRecoveryFailedSet 
        {
            get
            {
                return this.hasRecoveryFailedFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the hasRecoveryFailed
            // setter.
            set {}
        }

        /// <summary>
        /// Written as one unqualified serversToRecover element per list item rather than as a
        /// wrapper element; the ListAttribute names the item type, and getFieldAttribute returns
        /// the same text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serversToRecover",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer")]
        [XmlManagedMsg.ProtoMember((System.Int64)175801)]
        public System.Collections.Generic.List<AppMsg.MongoDBServer > serversToRecover
        { 
            get 
            {
                return this.serversToRecoverField;
            }
            // Assigning null still raises the Specified flag, but getFieldValue checks for null
            // first and then reports the field as unset.
            set 
            {
                this.serversToRecoverField= value;
                this.serversToRecoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if serversToRecover has been set
        /// </summary>
        public System.Boolean isserversToRecoverSet 
        {
            get
            {
                return this.serversToRecoverFieldSpecified;
            }
            // Assignments are discarded; the flag follows the serversToRecover setter only.
            set {}
        }

        /// <summary>
        /// The only field in this class with a DefaultValueAttribute; getFieldAttribute returns the
        /// same default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((System.Int64)10719373)]
        public System.Boolean isOpsMgrSetup
        { 
            get 
            {
                return this.isOpsMgrSetupField;
            }
            // Like the other setters, this marks the field as set even when the value equals the
            // declared default.
            set 
            {
                this.isOpsMgrSetupField= value;
                this.isOpsMgrSetupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if isOpsMgrSetup has been set
        /// </summary>
        public System.Boolean isisOpsMgrSetupSet 
        {
            get
            {
                return this.isOpsMgrSetupFieldSpecified;
            }
            // Assignments are discarded; the flag follows the isOpsMgrSetup setter only.
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDbIDAJob", "JobManagerMsg", 357460553);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set; ids this class does not own are handled by the base class, which may
        /// fill fieldValue and return its own result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 175801 % 10 = 1, 6161772 % 10 = 2 and 10719373 % 10 = 3, so
            // each field sits under its own case; a new field must go under the case for its id's
            // last digit or it will fall through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case(175801):
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // reading by id never receive null for this field.
                        if (this.serversToRecover == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.MongoDBServer>();
                            return false;
                        }
                        fieldValue = this.serversToRecover;
                        // A non-null list returns the flag, which is true whenever the list came
                        // through the setter.
                        return this.serversToRecoverFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case(6161772):
                    {
                        // Boxes a copy of the bool; changing fieldValue later does not affect this
                        // object.
                        fieldValue = this.hasRecoveryFailed;
                        return this.hasRecoveryFailedFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case(10719373):
                    {
                        fieldValue = this.isOpsMgrSetup;
                        return this.isOpsMgrSetupFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            // Reached when no case matched, for example id 175811, which has remainder 1 but no
            // exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the property setters, so each write also marks the field as set;
        /// the cast for the matched field throws if fieldValue has a different runtime type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case(175801):
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through this object; null is accepted and marks the
                        // field as set.
                        this.serversToRecover = (System.Collections.Generic.List<AppMsg.MongoDBServer >)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case(6161772):
                    {
                        // Unboxing requires a boxed Boolean exactly; null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.hasRecoveryFailed = (System.Boolean)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case(10719373):
                    {
                        this.isOpsMgrSetup = (System.Boolean)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            // Ids not owned here, such as those of ProcessingInfoBase fields, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call, whatever its id, is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty MongoDBServer for the serversToRecover id, one list item's worth of
        /// object; every other id gets null, and unlike the other lookups this one does not ask the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case(175801):
                        {
                            return new AppMsg.MongoDBServer();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so this returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unknown names, including
        /// null, which falls to the default branch, are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "hasRecoveryFailed":
                {
                    return 6161772;
                }
                case "serversToRecover":
                {
                    return 175801;
                }
                case "isOpsMgrSetup":
                {
                    return 10719373;
                }
                default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id as its name, primitive type, id and two flags; the first flag
        /// is true only for the list field serversToRecover.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case(175801):
                    {
                        return new XmlManagedMsg.Fdef("serversToRecover", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)175801, true, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case(6161772):
                    {
                        return new XmlManagedMsg.Fdef("hasRecoveryFailed", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)6161772, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case(10719373):
                    {
                        return new XmlManagedMsg.Fdef("isOpsMgrSetup", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)10719373, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three field definitions to the list the base class returns; the
        /// entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hasRecoveryFailed", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)6161772, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOpsMgrSetup", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)10719373, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serversToRecover", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)175801, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a new instance, the attribute that the property carries; for an owned id
        /// with an attribute name it does not carry, it returns null without asking the base class,
        /// while unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case(175801):
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)175801);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("serversToRecover"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                break;
                            }
                        }
                        // For example, asking for XmlAttributeAttribute on serversToRecover ends
                        // here, since that field is written as elements.
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case(6161772):
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)6161772);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case(10719373):
                    {
                        switch(attributeName)
                        {
                            // Returns the same false default that the isOpsMgrSetup property
                            // declares.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)10719373);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)357460553);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob"){ Namespace="", IsNullable=false};
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// As with MongoDbIDAJob, the ProtoClass number 359919228 and the XmlRoot name must stay in
    /// step with getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)359919228)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLRst", Namespace="", IsNullable=false)]
    public class PGSQLRst : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<PGDBClusterNodeProps > nodePropsField;

        private System.Boolean nodePropsFieldSpecified;

        /// <summary>
        /// Defaults to 0, and getFieldValue reports it as unset until the setter runs.
        /// </summary>
        private System.Int32 numberOfStandbysField;

        private System.Boolean numberOfStandbysFieldSpecified;

        /// <summary>
        /// Written as one unqualified nodeProps element per item; the ListAttribute names
        /// JobManagerMsg.PGDBClusterNodeProps, the type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeProps",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.PGDBClusterNodeProps")]
        [XmlManagedMsg.ProtoMember((System.Int64)15703182)]
        public System.Collections.Generic.List<PGDBClusterNodeProps > nodeProps
        { 
            get 
            {
                return this.nodePropsField;
            }
            set 
            {
                this.nodePropsField= value;
                this.nodePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if nodeProps has been set
        /// </summary>
        public System.Boolean isnodePropsSet 
        {
            get
            {
                return this.nodePropsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike isOpsMgrSetup, this attribute has no declared default, and getFieldAttribute
        /// returns only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)8371846)]
        public System.Int32 numberOfStandbys
        { 
            get 
            {
                return this.numberOfStandbysField;
            }
            // Any assignment, including 0 or a negative number, marks the field as set; no range
            // is enforced here.
            set 
            {
                this.numberOfStandbysField= value;
                this.numberOfStandbysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if numberOfStandbys has been set
        /// </summary>
        public System.Boolean isnumberOfStandbysSet 
        {
            get
            {
                return this.numberOfStandbysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PGSQLRst", "JobManagerMsg", 359919228);
        }
        /// <summary>
        /// Same contract as MongoDbIDAJob.getFieldValue; here 15703182 % 10 = 2 and 8371846 % 10 =
        /// 6, so only cases 2 and 6 exist and every other remainder goes straight to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case(15703182):
                    {
                        // A null list is returned as a new empty list with false rather than as
                        // null.
                        if (this.nodeProps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PGDBClusterNodeProps>();
                            return false;
                        }
                        fieldValue = this.nodeProps;
                        return this.nodePropsFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case(8371846):
                    {
                        // Boxes the int, so fieldValue holds a copy and not a live view of this
                        // field.
                        fieldValue = this.numberOfStandbys;
                        return this.numberOfStandbysFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each write marks the field as set; other ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case(15703182):
                    {
                        // The list is stored by reference, and null is accepted and marks the
                        // field as set.
                        this.nodeProps = (System.Collections.Generic.List<PGDBClusterNodeProps >)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case(8371846):
                    {
                        // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                        // InvalidCastException even when the value would fit, and null throws
                        // NullReferenceException.
                        this.numberOfStandbys = (System.Int32)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty PGDBClusterNodeProps for nodeProps only; all other ids get null
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case(15703182):
                        {
                            return new PGDBClusterNodeProps();
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; anything else, including names of base-class fields,
        /// is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "nodeProps":
                {
                    return 15703182;
                }
                case "numberOfStandbys":
                {
                    return 8371846;
                }
                default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list field nodeProps is described with class_ and a true first flag;
        /// numberOfStandbys is int_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case(15703182):
                    {
                        return new XmlManagedMsg.Fdef("nodeProps", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15703182, true, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case(8371846):
                    {
                        return new XmlManagedMsg.Fdef("numberOfStandbys", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)8371846, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two definitions after the base class's entries; they must match
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numberOfStandbys", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)8371846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeProps", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15703182, true, false));
            return fields;
        }
        /// <summary>
        /// Owned ids return fresh copies of their property attributes, or null for attributes they
        /// do not carry; unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case(15703182):
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.PGDBClusterNodeProps");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)15703182);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("nodeProps"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case(8371846):
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)8371846);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other name returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)359919228);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLRst"){ Namespace="", IsNullable=false};
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
