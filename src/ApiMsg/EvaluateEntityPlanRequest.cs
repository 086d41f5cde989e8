/*
 * Carries the inputs of one entity plan evaluation request: a list of GenericEntity items, five
 * bool switches and a long reference time. Each of these is paired with a flag that records
 * whether it was ever assigned. Besides the serializer attributes, the class exposes every field
 * through numeric field ids. getNameToFieldId turns a name into an id, while getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last decimal digit and
 * then on the exact id, handing any id they don't own to ProcessingInfoBase. setFieldValue writes
 * through the public setters, so values set by id mark their field as set exactly as direct
 * assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// so changing one without the others leaves them out of step.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1992945546L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest", Namespace = "", IsNullable = false)]

    public class EvaluateEntityPlanRequest : ProcessingInfoBase
    {
        #region Field definitions generated from idl file...

        #region Field definition: 'entity' (object)

        /// <summary>
        /// Holds the caller's list reference as is: the setter stores it without copying, so later
        /// changes to that list show through this request.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;



        /// <summary>
        /// False until the entity setter runs, even if it runs with null; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491L)]

        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Any assignment marks the field as set, including null or an empty list, so
                // isentitySet tells whether the setter ran, not whether there is any data.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and only the entity setter can change the flag.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'entity' (object)

        #region Field definition: 'ignorePreviousPlanAssociation' (attribute [ #0040 ])

        /// <summary>
        /// Defaults to false, and a bool alone cannot tell an unset false from an assigned false,
        /// so callers read isignorePreviousPlanAssociationSet to tell them apart.
        /// </summary>
        private bool ignorePreviousPlanAssociationField;



        private bool ignorePreviousPlanAssociationFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// Defines whether the algorithm should ignore any entity associations defined in any plan currently associated with the entity, if any
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11064175L)]

        public bool ignorePreviousPlanAssociation
        {
            get
            {
                return this.ignorePreviousPlanAssociationField;
            }
            set
            {
                this.ignorePreviousPlanAssociationField = value;
                // The value is stored before the flag is raised, the same order every setter in
                // this class follows.
                this.ignorePreviousPlanAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isentitySet, assigning to this property has no effect.
        /// </summary>
        public bool isignorePreviousPlanAssociationSet
        {
            get
            {
                return this.ignorePreviousPlanAssociationFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'ignorePreviousPlanAssociation' (attribute [ #0040 ])

        #region Field definition: 'findIndexingPlan' (attribute [ #0041 ])

        /// <summary>
        /// Its id 11991410 shares the last digit 0 with lastRefTime and isViaMaintainenceThread, so
        /// the id-based methods test all three ids inside case 0.
        /// </summary>
        private bool findIndexingPlanField;



        private bool findIndexingPlanFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// indicate if we should try to find indexing plan or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11991410L)]

        public bool findIndexingPlan
        {
            get
            {
                return this.findIndexingPlanField;
            }
            set
            {
                this.findIndexingPlanField = value;
                // Marking the field as set here is what makes getFieldValue return true for id
                // 11991410, even when the assigned value is false.
                this.findIndexingPlanFieldSpecified = true;
            }
        }

        public bool isfindIndexingPlanSet
        {
            get
            {
                return this.findIndexingPlanFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'findIndexingPlan' (attribute [ #0041 ])

        #region Field definition: 'isPreviewOnly' (attribute [ #0066 ])

        /// <summary>
        /// An assigned false and an unassigned field both read as false, so isisPreviewOnlySet is
        /// the only way to tell them apart.
        /// </summary>
        private bool isPreviewOnlyField;



        private bool isPreviewOnlyFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// Defines whether the algorithm should simply return/post-back its result without updating any internal process tables/plan-member lists (protected members/etc.) within the persistence store
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16510986L)]

        public bool isPreviewOnly
        {
            get
            {
                return this.isPreviewOnlyField;
            }
            set
            {
                this.isPreviewOnlyField = value;
                this.isPreviewOnlyFieldSpecified = true;
            }
        }

        public bool isisPreviewOnlySet
        {
            get
            {
                return this.isPreviewOnlyFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'isPreviewOnly' (attribute [ #0066 ])

        #region Field definition: 'lastRefTime' (attribute [ #0080 ])

        /// <summary>
        /// Stored as a raw long with no unit or range check; 0 is both the default and a valid
        /// assigned value, so islastRefTimeSet tells an assigned 0 apart from an unset one.
        /// </summary>
        private long lastRefTimeField;



        private bool lastRefTimeFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// When in manual maintenance mode, timestamp to use as reference rejecting new plan deployments after this date
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15928970L)]

        public long lastRefTime
        {
            get
            {
                return this.lastRefTimeField;
            }
            set
            {
                this.lastRefTimeField = value;
                this.lastRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter discards any assignment, like the other is...Set properties here.
        /// </summary>
        public bool islastRefTimeSet
        {
            get
            {
                return this.lastRefTimeFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'lastRefTime' (attribute [ #0080 ])

        #region Field definition: 'isViaMaintainenceThread' (attribute [ #0080 ])

        /// <summary>
        /// Its id 15624740 ends in 0, so it is the third exact-id test in case 0 of each id-based
        /// method.
        /// </summary>
        private bool isViaMaintainenceThreadField;



        private bool isViaMaintainenceThreadFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// If True, the request was made by the maintenance thread
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15624740L)]

        public bool isViaMaintainenceThread
        {
            get
            {
                return this.isViaMaintainenceThreadField;
            }
            set
            {
                this.isViaMaintainenceThreadField = value;
                this.isViaMaintainenceThreadFieldSpecified = true;
            }
        }

        public bool isisViaMaintainenceThreadSet
        {
            get
            {
                return this.isViaMaintainenceThreadFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'isViaMaintainenceThread' (attribute [ #0080 ])

        #region Field definition: 'findBackupPlan' (attribute [ #0080 ])

        /// <summary>
        /// Its id 15368868 ends in 8, and it is the only field of this class in case 8.
        /// </summary>
        private bool findBackupPlanField;



        private bool findBackupPlanFieldSpecified;

        /// <remarks/>
        /// <summary>
        /// True to specific to find only backup plan
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15368868L)]

        public bool findBackupPlan
        {
            get
            {
                return this.findBackupPlanField;
            }
            set
            {
                this.findBackupPlanField = value;
                this.findBackupPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property changes nothing; only the findBackupPlan setter raises the
        /// flag.
        /// </summary>
        public bool isfindBackupPlanSet
        {
            get
            {
                return this.findBackupPlanFieldSpecified;
            }
            set
            {
            }
        }





        #endregion Field definition 'findBackupPlan' (attribute [ #0080 ])

        #endregion Field definitions generated from idl file...

        #region Reflection methods implementation...

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace and the class
            // id 1992945546 from the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("EvaluateEntityPlanRequest", "ApiMsg", 1992945546L);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: 15928970 % 10 is 0, so the call enters case 0, fails the test against
        /// 11991410, matches the second test, and yields lastRefTime together with
        /// lastRefTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id, so ids sharing a digit never collide. A negative fieldId gives a negative
            // remainder in C#, matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 'findIndexingPlan'
                        if ((fieldId == (Int32)11991410L))
                        {
                            // Boxes the bool into fieldValue. For an unassigned field this is
                            // still false, so the return value, not the value, tells an unset
                            // field from a false one.
                            fieldValue = this.findIndexingPlan;
                            return this.findIndexingPlanFieldSpecified;
                        }

                        // 'lastRefTime'
                        if ((fieldId == (Int32)15928970L))
                        {
                            fieldValue = this.lastRefTime;
                            return this.lastRefTimeFieldSpecified;
                        }

                        // 'isViaMaintainenceThread'
                        if ((fieldId == (Int32)15624740L))
                        {
                            fieldValue = this.isViaMaintainenceThread;
                            return this.isViaMaintainenceThreadFieldSpecified;
                        }


                        break;
                    }
                case 1:
                    {
                        // 'entity'
                        if ((fieldId == (Int32)10347491L))
                        {
                            // With no list, the caller gets a new empty list rather than null, and
                            // false is returned even when entityFieldSpecified is true, which is
                            // the state after entity was set to null.
                            if ((this.entity == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller that modifies it
                            // changes this request.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        // 'ignorePreviousPlanAssociation'
                        if ((fieldId == (Int32)11064175L))
                        {
                            fieldValue = this.ignorePreviousPlanAssociation;
                            return this.ignorePreviousPlanAssociationFieldSpecified;
                        }

                        break;
                    }
                case 6:
                    {
                        // 'isPreviewOnly'
                        if ((fieldId == (Int32)16510986L))
                        {
                            fieldValue = this.isPreviewOnly;
                            return this.isPreviewOnlyFieldSpecified;
                        }

                        break;
                    }
                case 8:
                    {
                        // 'findBackupPlan'
                        if ((fieldId == (Int32)15368868L))
                        {
                            fieldValue = this.findBackupPlan;
                            return this.findBackupPlanFieldSpecified;
                        }

                        break;
                    }

            }
            // Reached both for a digit with no case and when a case's exact-id tests all fail and
            // it breaks out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each call also raises the field's Specified flag.
        /// The casts unbox directly: a null fieldValue for a bool or long field throws
        /// NullReferenceException, and a boxed value of another type, such as an int for
        /// lastRefTime, throws InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 'findIndexingPlan'
                        if ((fieldId == (Int32)11991410L))
                        {
                            this.findIndexingPlan = ((bool)(fieldValue));
                            return;
                        }

                        // 'lastRefTime'
                        if ((fieldId == (Int32)15928970L))
                        {
                            this.lastRefTime = ((long)(fieldValue));
                            return;
                        }

                        // 'isViaMaintainenceThread'
                        if ((fieldId == (Int32)15624740L))
                        {
                            this.isViaMaintainenceThread = ((bool)(fieldValue));
                            return;
                        }


                        break;
                    }
                case 1:
                    {
                        // 'entity'
                        if ((fieldId == (Int32)10347491L))
                        {
                            // A null fieldValue passes this cast, leaving entity null but marked
                            // as set.
                            this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 5:
                    {
                        // 'ignorePreviousPlanAssociation'
                        if ((fieldId == (Int32)11064175L))
                        {
                            this.ignorePreviousPlanAssociation = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        // 'isPreviewOnly'
                        if ((fieldId == (Int32)16510986L))
                        {
                            this.isPreviewOnly = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 8:
                    {
                        // 'findBackupPlan'
                        if ((fieldId == (Int32)15368868L))
                        {
                            this.findBackupPlan = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }


            }
            // Ids this class does not own are passed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a new entry 'fieldKeyContent, fieldValueContent' to a Map identified by given 'fieldId'.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call, whatever the id, is forwarded to the base
            // class.
            switch (fieldId % 10)
            {
                    // Field doesn't support this method...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new GenericEntity, the element type of the entity list, when asked for that
        /// field's element. Unlike most lookups here, every other id yields null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 'entity'
                        if ((fieldId == (Int32)10347491L))
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }

                        break;
                    }

            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            // With no cases, this method and getMapValueInstance return null for every id.
            switch (fieldId % 10)
            {
                    // No map field exists in this class...
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // No map field exists in this class...
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. Each id returned
        /// is the one in the property's ProtoMember attribute and in the id-based methods, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPreviewOnly":
                    {
                        // 'isPreviewOnly'
                        return 16510986;
                    }
                case "findIndexingPlan":
                    {
                        // 'findIndexingPlan'
                        return 11991410;
                    }
                case "ignorePreviousPlanAssociation":
                    {
                        // 'ignorePreviousPlanAssociation'
                        return 11064175;
                    }
                case "lastRefTime":
                    {
                        // 'lastRefTime'
                        return 15928970;
                    }
                case "isViaMaintainenceThread":
                    {
                        // 'isViaMaintainenceThread'
                        return 15624740;
                    }
                case "findBackupPlan":
                    {
                        // 'findBackupPlan'
                        return 15368868;
                    }
                case "entity":
                    {
                        // 'entity'
                        return 10347491;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, unsigned id and two flags;
        /// the first flag is true only for entity, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 'findIndexingPlan'
                        if ((fieldId == (Int32)11991410L))
                        {
                            return new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.boolean_, 11991410u, false, false);
                        }

                        // 'lastRefTime'
                        if ((fieldId == (Int32)15928970L))
                        {
                            // lastRefTime is the only field described as long_, matching the long
                            // cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.long_, 15928970u, false, false);
                        }

                        // 'isViaMaintainenceThread'
                        if ((fieldId == (Int32)15624740L))
                        {
                            return new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.boolean_, 15624740u, false, false);
                        }


                        break;
                    }
                case 1:
                    {
                        // 'entity'
                        if ((fieldId == (Int32)10347491L))
                        {
                            // Described as class_ with the first flag true, which sets it apart
                            // from the scalar fields in this method and in getAllFields.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class_, 10347491u, true, false);
                        }

                        break;
                    }
                case 5:
                    {
                        // 'ignorePreviousPlanAssociation'
                        if ((fieldId == (Int32)11064175L))
                        {
                            return new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 11064175u, false, false);
                        }

                        break;
                    }
                case 6:
                    {
                        // 'isPreviewOnly'
                        if ((fieldId == (Int32)16510986L))
                        {
                            return new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.boolean_, 16510986u, false, false);
                        }

                        break;
                    }
                case 8:
                    {
                        // 'findBackupPlan'
                        if ((fieldId == (Int32)15368868L))
                        {
                            return new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.boolean_, 15368868u, false, false);
                        }

                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so base fields
        /// come first. The appended order differs both from declaration order and from the switch
        /// order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.boolean_, 16510986u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.boolean_, 11991410u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 11064175u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.long_, 15928970u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.boolean_, 15624740u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.boolean_, 15368868u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class_, 10347491u, true, false));
            return fields;
        }

        /// <summary>
        /// For an id owned here, it rebuilds the attributes declared on that property: ProtoMember
        /// with the same id, plus XmlAttributeAttribute for the scalars, or ListAttribute and
        /// XmlElementAttribute for entity. Ids not owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 'findIndexingPlan'
                        if ((fieldId == (Int32)11991410L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11991410L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            // Null means this field has no attribute of the requested kind; the
                            // answer ends here instead of falling through to the base class.
                            return null;
                        }

                        // 'lastRefTime'
                        if ((fieldId == (Int32)15928970L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15928970L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            return null;
                        }

                        // 'isViaMaintainenceThread'
                        if ((fieldId == (Int32)15624740L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15624740L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            return null;
                        }


                        break;
                    }
                case 1:
                    {
                        // 'entity'
                        if ((fieldId == (Int32)10347491L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10347491L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Carries the same element name and unqualified form as
                                        // the attribute on the entity property.
                                        return new System.Xml.Serialization.XmlElementAttribute { ElementName = "entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                            }
                            return null;
                        }

                        break;
                    }
                case 5:
                    {
                        // 'ignorePreviousPlanAssociation'
                        if ((fieldId == (Int32)11064175L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11064175L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            return null;
                        }

                        break;
                    }
                case 6:
                    {
                        // 'isPreviewOnly'
                        if ((fieldId == (Int32)16510986L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(16510986L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            return null;
                        }

                        break;
                    }
                case 8:
                    {
                        // 'findBackupPlan'
                        if ((fieldId == (Int32)15368868L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15368868L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                            }
                            return null;
                        }

                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attribute kinds placed on the class and returns null for any
        /// other; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1992945546L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // An empty namespace and IsNullable false, the same as the XmlRoot
                        // declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_EvaluateEntityPlanRequest", Namespace = "", IsNullable = false };
                    }

            }
            return null;
        }
        #endregion Reflection methods implementation...
    }
}
