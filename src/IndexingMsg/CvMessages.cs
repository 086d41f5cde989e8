/*
 * Four message classes, each derived from ProcessingInfoBase, hold their data in properties that
 * also record whether each value was ever assigned. Next to the XML and protobuf attributes on the
 * properties, each class exposes the same metadata through overridable lookups keyed by numeric
 * field ids: field values get and set by id, name-to-id mapping, field definitions, the full field
 * list and attribute instances. Lookups by id first branch on the id's last decimal digit, then
 * compare the exact id, and any id a class does not declare is passed to ProcessingInfoBase.
 * IndexingActivityStatus carries a list of RunningActivity messages and hands out new
 * RunningActivity elements for that list on request.
 */
using IndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    // ── CheckForIndexingActivity ──────────────────────────────────────────────
    // Message name: Indexing_CheckForIndexingActivity
    // Fields:  clientName (attribute, string)

    [XmlRoot(ElementName = "Indexing_CheckForIndexingActivity", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract, ProtoClass(807282144)]
    public class CheckForIndexingActivity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for clientName; it is read back unchanged by getFieldValue and is null on
        /// a new instance.
        /// </summary>
        string clientNameField;
        /// <summary>
        /// True once clientName has been assigned through its setter, including an assignment of
        /// null, and false on a new instance; getFieldValue returns this flag as its result.
        /// </summary>
        bool clientNameFieldSpecified;

        /// <summary>
        /// The id 11732214 must match the id used in getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute of this class; SFullDataLossDetectReq uses the same id for its own
        /// clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Every assignment raises the flag, so setting null or an unchanged value still
                // counts as set; nothing in this class lowers it again.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientName was ever assigned; the setter ignores its value, so assigning
        /// this property never changes the flag.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 807282144 here equals the ProtoClass id on the class and in
            // getClassAttribute, so all three must change together.
            return new Cdef("CheckForIndexingActivity", "IndexingMsg", 807282144);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the exact-id comparisons: 11732214 % 10 is 4, so
            // only case 4 tests it, while an id such as 11732215 lands in no case and goes to the
            // base; a negative id gives a negative remainder in C#, matches no case and also
            // reaches the base.
            switch (fieldId % 10)
            {
                case (4):
                    {
                        // The return value is the assigned flag, not a null check, so an
                        // unassigned clientName gives null and false while an explicit null
                        // assignment gives null and true.
                        if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                        break;
                    }
            }
            // Ids not declared by this class, such as ones belonging to ProcessingInfoBase, are
            // answered by the base, which also decides what it writes to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        // Going through the property raises the assigned flag; a null value is
                        // accepted and still counts as set, while a boxed non-string throws
                        // InvalidCastException from the cast.
                        if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; }
                        break;
                    }
            }
            // An unmatched id, including one that ends in 4 but is not 11732214, is handed to the
            // base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public Object getElementInstance(int fieldId)
        {
            // This class declares no list fields, so no id produces an element here; the method
            // returns null for every id without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so this returns null for every id and does not ask the
            // base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // The C# string switch compares exactly and case-sensitively, so "clientName" maps to
            // 11732214 while "ClientName" falls through to the base.
            switch (fieldName)
            {
                case "clientName": return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        // A new Fdef is built on every call; its name, kind and id repeat the
                        // entry that getAllFields adds for the same field.
                        if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ldefs;
            // The base list comes first and this class appends its own definition after it, so
            // base fields always precede clientName in the result.
            ldefs = base.getAllFields();
            ldefs.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            return ldefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if (fieldId == 11732214)
                        {
                            // For a known id the lookup answers only the ProtoMember and
                            // XmlAttribute kinds, each as a new instance matching the attributes
                            // on the property.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(11732214));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            // A known id asked for any other attribute kind gets null here and is
                            // not passed to the base.
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute mirroring the class-level attributes; any kind
            // not listed returns null, and the base is never consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(807282144));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name must stay identical to the XmlRoot element name on the
                        // class, with an empty namespace and IsNullable false as there.
                        System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckForIndexingActivity");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
            }
            return null;
        }
    }

    // ── RunningActivity ───────────────────────────────────────────────────────
    // Message name: Indexing_RunningActivity
    // Fields:  processId (attr, string), activityInfo (attr, string)

    [XmlRoot(ElementName = "Indexing_RunningActivity", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract, ProtoClass(810677710)]
    public class RunningActivity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for processId, null on a new instance.
        /// </summary>
        string processIdField;
        /// <summary>
        /// Raised by the processId setter on any assignment and returned by getFieldValue; false
        /// until the first assignment.
        /// </summary>
        bool processIdFieldSpecified;
        string activityInfoField;
        /// <summary>
        /// Raised by the activityInfo setter on any assignment, null included; nothing in this
        /// class lowers it.
        /// </summary>
        bool activityInfoFieldSpecified;

        /// <summary>
        /// Id 12535786 ends in 6, which is the bucket every id-keyed lookup in this class uses for
        /// processId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12535786)]
        public string processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag only changes when processId itself is
        /// assigned.
        /// </summary>
        public bool isprocessIdSet
        {
            get
            {
                return this.processIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1092701 ends in 1 and falls in bucket 1 of every id-keyed lookup; it must stay in
        /// step with the other lookups in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1092701)]
        public string activityInfo
        {
            get
            {
                return this.activityInfoField;
            }
            set
            {
                this.activityInfoField = value;
                this.activityInfoFieldSpecified = true;
            }
        }

        public bool isactivityInfoSet
        {
            get
            {
                return this.activityInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 810677710 matches the ProtoClass attribute and getClassAttribute; a
            // change must be made in all three places.
            return new Cdef("RunningActivity", "IndexingMsg", 810677710);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields occupy different buckets: 1092701 % 10 is 1 and 12535786 % 10 is 6,
            // so each id needs one comparison, and remainders other than 1 and 6 go straight to
            // the base.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Returns the value with its assigned flag, so an untouched activityInfo
                        // yields null and false.
                        if (fieldId == 1092701) { fieldValue = this.activityInfo; return this.activityInfoFieldSpecified; }
                        break;
                    }
                case (6):
                    {
                        if (fieldId == 12535786) { fieldValue = this.processId; return this.processIdFieldSpecified; }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Casting goes through the property so the flag is raised; a non-string
                        // value throws InvalidCastException and null is accepted as a set value.
                        if (fieldId == 1092701) { this.activityInfo = (string)fieldValue; return; }
                        break;
                    }
                case (6):
                    {
                        if (fieldId == 12535786) { this.processId = (string)fieldValue; return; }
                        break;
                    }
            }
            // Unknown ids, including ones sharing the last digit 1 or 6 with a declared field,
            // reach the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the empty switch leads every call to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so null is returned for every id and the base is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name matching; any other name is resolved by the base.
            switch (fieldName)
            {
                case "processId": return 12535786;
                case "activityInfo": return 1092701;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // The Fdef built here must agree with the matching entry appended in
                        // getAllFields.
                        if (fieldId == 1092701) return new Fdef("activityInfo", PrimitiveType.string_, 1092701u, false, false);
                        break;
                    }
                case (6):
                    {
                        if (fieldId == 12535786) return new Fdef("processId", PrimitiveType.string_, 12535786u, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ldefs;
            // The base definitions come first, then processId and activityInfo in that order.
            ldefs = base.getAllFields();
            ldefs.Add(new XmlManagedMsg.Fdef("processId", PrimitiveType.string_, 12535786u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("activityInfo", PrimitiveType.string_, 1092701u, false, false));
            return ldefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Within bucket 1 only the exact id 1092701 is answered; for it, attribute
                        // kinds other than ProtoMember and XmlAttribute give null rather than a
                        // base result.
                        if (fieldId == 1092701)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(1092701));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (6):
                    {
                        // The same pattern for processId: the exact id 12535786 gets fresh
                        // ProtoMember and XmlAttribute instances and null for any other kind.
                        if (fieldId == 12535786)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(12535786));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute per call mirroring the class attributes; unlisted kinds give
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(810677710));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must equal the XmlRoot element name on the class so both routes describe
                        // the same root element.
                        System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("Indexing_RunningActivity");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
            }
            return null;
        }
    }

    // ── IndexingActivityStatus ────────────────────────────────────────────────
    // Message name: Indexing_IndexingActivityStatus
    // Fields:  state (IndexingActivity enum), error (string),
    //          runningActivities (List<RunningActivity>)

    [XmlRoot(ElementName = "Indexing_IndexingActivityStatus", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract, ProtoClass(814733809)]
    public class IndexingActivityStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for state; before any assignment it holds the enum's default value, and
        /// stateFieldSpecified tells that apart from an assigned value.
        /// </summary>
        IndexingActivity stateField;
        bool stateFieldSpecified;
        /// <summary>
        /// The list reference as last assigned; it stays null until set, and getFieldValue replaces
        /// a null here with a fresh empty list in its output.
        /// </summary>
        List<RunningActivity> runningActivitiesField;
        /// <summary>
        /// Raised by any assignment to runningActivities, including null, so it can be true while
        /// the list is null.
        /// </summary>
        bool runningActivitiesFieldSpecified;
        string errorField;
        /// <summary>
        /// Raised by any assignment to error and returned by getFieldValue for that field.
        /// </summary>
        bool errorFieldSpecified;

        /// <summary>
        /// Id 9094289 ends in 9, the bucket used for state throughout the id-keyed lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public IndexingActivity state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                // The value is stored without any range check, so any value of the enum type,
                // named or not, is kept as given.
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own
        /// runningActivities element directly inside the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "runningActivities")]
        [List("IndexingMsg.RunningActivity"), ProtoMember(15158028)]
        public List<RunningActivity> runningActivities
        {
            get
            {
                return this.runningActivitiesField;
            }
            set
            {
                // The reference is stored as given, so the caller's list and this message share
                // the same list object.
                this.runningActivitiesField = value;
                this.runningActivitiesFieldSpecified = true;
            }
        }

        public bool isrunningActivitiesSet
        {
            get
            {
                return this.runningActivitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12898824 ends in 4, the bucket used for error in the id-keyed lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error
        {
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

        public override Cdef getClassDef()
        {
            // The class id 814733809 equals the ProtoClass id on the class and in
            // getClassAttribute.
            return new Cdef("IndexingActivityStatus", "IndexingMsg", 814733809);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 12898824 goes to 4, 15158028 to 8 and 9094289 to 9; any
            // other remainder goes to the base.
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if (fieldId == 12898824) { fieldValue = this.error; return this.errorFieldSpecified; }
                        break;
                    }
                case (8):
                    {
                        // A null list is reported as unset even if it was explicitly assigned:
                        // after runningActivities = null the isrunningActivitiesSet flag is true,
                        // yet this returns false with a new empty list, and that list is not
                        // stored, so adding to it leaves the message unchanged.
                        if (fieldId == 15158028) { if (this.runningActivities == null) { fieldValue = new List<RunningActivity>(); return false; } else { fieldValue = this.runningActivities; return this.runningActivitiesFieldSpecified; } }
                        break;
                    }
                case (9):
                    {
                        // The enum is boxed into fieldValue; the result is the assigned flag, so
                        // an unassigned state yields the default enum value and false.
                        if (fieldId == 9094289) { fieldValue = (object)this.state; return this.stateFieldSpecified; }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        // A null error is accepted and marks the field as set; a non-string throws
                        // InvalidCastException.
                        if (fieldId == 12898824) { this.error = (string)fieldValue; return; }
                        break;
                    }
                case (8):
                    {
                        // The list object is stored by reference through the property, so the flag
                        // is raised, and a null value is accepted.
                        if (fieldId == 15158028) { this.runningActivities = (List<RunningActivity>)fieldValue; return; }
                        break;
                    }
                case (9):
                    {
                        // Unboxing requires a boxed IndexingActivity value here; a null fieldValue
                        // throws NullReferenceException during unboxing.
                        if (fieldId == 9094289) { this.state = (IndexingActivity)fieldValue; return; }
                        break;
                    }
            }
            // Ids not matched above, including other ids ending in 4, 8 or 9, are handed to the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so every call goes to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public Object getElementInstance(int fieldId)
        {
            // Only the list field produces elements; callers filling runningActivities receive a
            // new RunningActivity per call.
            switch (fieldId % 10)
            {
                case (8):
                    {
                        if (fieldId == 15158028) return new RunningActivity();
                        // Another id ending in 8 gets null here without reaching the base, as does
                        // every id outside bucket 8.
                        return null;
                    }
            }
            return null;
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so null comes back for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive mapping from the three property names to their ids; any other
            // name goes to the base.
            switch (fieldName)
            {
                case "state": return 9094289;
                case "runningActivities": return 15158028;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if (fieldId == 12898824) return new Fdef("error", PrimitiveType.string_, 12898824u, false, false);
                        break;
                    }
                case (8):
                    {
                        // Among this class's definitions only runningActivities is built with
                        // PrimitiveType.class_ and its first boolean flag true.
                        if (fieldId == 15158028) return new Fdef("runningActivities", PrimitiveType.class_, 15158028u, true, false);
                        break;
                    }
                case (9):
                    {
                        // Only the enum field state is built with its second boolean flag true;
                        // the same arguments appear in its getAllFields entry.
                        if (fieldId == 9094289) return new Fdef("state", PrimitiveType.enum_, 9094289u, false, true);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ldefs;
            ldefs = base.getAllFields();
            // The appended order is state, error, runningActivities, after all base definitions;
            // it differs from the property and name-switch order, so code that depends on position
            // sees this order.
            ldefs.Add(new XmlManagedMsg.Fdef("state", PrimitiveType.enum_, 9094289u, false, true));
            ldefs.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.string_, 12898824u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("runningActivities", PrimitiveType.class_, 15158028u, true, false));
            return ldefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        // Within bucket 4 only the exact id 12898824 is answered; kinds other than
                        // ProtoMember and XmlAttribute give null.
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(12898824));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (8):
                    {
                        if (fieldId == 15158028)
                        {
                            switch (attributeName)
                            {
                                // The type name string must name the same element type as the List
                                // attribute on the property and the type getElementInstance
                                // creates.
                                case AttributeEnum.ListAttribute: return (new XmlManagedMsg.ListAttribute("IndexingMsg.RunningActivity"));
                                case AttributeEnum.ProtoMember: return (new ProtoMember(15158028));
                                // Rebuilds the XmlElement attribute from the property, with the
                                // same unqualified form and element name, so both routes agree.
                                case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "runningActivities" });
                            }
                            return null;
                        }
                        break;
                    }
                case (9):
                    {
                        // For state the answers mirror its property attributes; other kinds give
                        // null without the base.
                        if (fieldId == 9094289)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(9094289));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns a new attribute for the listed class-level kinds and null for any
            // other kind.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(814733809));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must stay identical to the XmlRoot element name declared on the class.
                        System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingActivityStatus");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
            }
            return null;
        }
    }

    // ── SFullDataLossDetectReq ────────────────────────────────────────────────
    // Message name: Indexing_SFullDataLossDetectReq
    // Fields:  jobId (long), backupSetGUID (string), brivilorId (ulong),
    //          clientName (string), appType (int), dbName (string)

    [XmlRoot(ElementName = "Indexing_SFullDataLossDetectReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract, ProtoClass(812394028)]
    public class SFullDataLossDetectReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for jobId; it reads 0 until assigned, so jobIdFieldSpecified is what
        /// separates an unset id from an assigned 0.
        /// </summary>
        long jobIdField;
        bool jobIdFieldSpecified;
        /// <summary>
        /// Backing value for backupSetGUID, held as a plain string with no format check.
        /// </summary>
        string backupSetGUIDField;
        bool backupSetGUIDFieldSpecified;
        /// <summary>
        /// brivilorId is unsigned, so a boxed value given to setFieldValue must already be a ulong;
        /// a boxed long or int makes the unboxing cast throw.
        /// </summary>
        ulong brivilorIdField;
        /// <summary>
        /// Raised by the brivilorId setter; like the other flags, it separates an assigned 0 from
        /// an unset value.
        /// </summary>
        bool brivilorIdFieldSpecified;
        string clientNameField;
        /// <summary>
        /// Raised by any clientName assignment, null included.
        /// </summary>
        bool clientNameFieldSpecified;
        /// <summary>
        /// Backing value for appType; reads 0 until assigned.
        /// </summary>
        int appTypeField;
        bool appTypeFieldSpecified;
        string dbNameField;
        /// <summary>
        /// Raised by any dbName assignment and returned by getFieldValue for that field.
        /// </summary>
        bool dbNameFieldSpecified;

        /// <summary>
        /// Id 633272 ends in 2, the bucket used for jobId throughout the id-keyed lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15257033 ends in 3, the bucket used for backupSetGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11270185 ends in 5, the bucket used for brivilorId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public ulong brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This id 11732214 is the same one CheckForIndexingActivity uses for its clientName, so a
        /// given id means the same field name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11371771 ends in 1, the bucket used for appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType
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
            {
            }
        }

        /// <summary>
        /// Id 3050537 ends in 7, the bucket used for dbName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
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
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 812394028 equals the ProtoClass id on the class and in
            // getClassAttribute.
            return new Cdef("SFullDataLossDetectReq", "IndexingMsg", 812394028);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The six ids fall in six distinct buckets, 1, 2, 3, 4, 5 and 7, so each needs one
            // comparison; remainders 0, 6, 8 and 9 go straight to the base.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Value-type fields are boxed into fieldValue, so a caller gets a boxed
                        // int here, a boxed long for jobId and a boxed ulong for brivilorId.
                        if (fieldId == 11371771) { fieldValue = (object)this.appType; return this.appTypeFieldSpecified; }
                        break;
                    }
                case (2):
                    {
                        if (fieldId == 633272) { fieldValue = (object)this.jobId; return this.jobIdFieldSpecified; }
                        break;
                    }
                case (3):
                    {
                        // Returns the string with its assigned flag; an unassigned backupSetGUID
                        // yields null and false.
                        if (fieldId == 15257033) { fieldValue = this.backupSetGUID; return this.backupSetGUIDFieldSpecified; }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == 11270185) { fieldValue = (object)this.brivilorId; return this.brivilorIdFieldSpecified; }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified; }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // The unboxing casts must match the exact stored type: int for appType,
                        // long for jobId, ulong for brivilorId.
                        if (fieldId == 11371771) { this.appType = (int)fieldValue; return; }
                        break;
                    }
                case (2):
                    {
                        // A null fieldValue throws NullReferenceException when unboxed, so
                        // value-type fields cannot be cleared through this method.
                        if (fieldId == 633272) { this.jobId = (long)fieldValue; return; }
                        break;
                    }
                case (3):
                    {
                        // String fields accept null and still become set; any non-string value
                        // throws InvalidCastException.
                        if (fieldId == 15257033) { this.backupSetGUID = (string)fieldValue; return; }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == 11270185) { this.brivilorId = (ulong)fieldValue; return; }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == 3050537) { this.dbName = (string)fieldValue; return; }
                        break;
                    }
            }
            // Ids that share a last digit with a declared field but differ from it, and all ids in
            // unused buckets, are resolved by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call is passed to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public Object getElementInstance(int fieldId)
        {
            // No list fields are declared here, so null is returned for every id without
            // consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive mapping of the six property names to their ids; other names
            // are resolved by the base.
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "backupSetGUID": return 15257033;
                case "brivilorId": return 11270185;
                case "clientName": return 11732214;
                case "appType": return 11371771;
                case "dbName": return 3050537;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                        break;
                    }
                case (2):
                    {
                        // The longlong_ kind corresponds to the long jobId property, and the entry
                        // in getAllFields repeats the same arguments.
                        if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                        break;
                    }
                case (3):
                    {
                        if (fieldId == 15257033) return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false);
                        break;
                    }
                case (4):
                    {
                        if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                        break;
                    }
                case (5):
                    {
                        // The ulong_ kind matches the unsigned brivilorId property and must agree
                        // with the getAllFields entry.
                        if (fieldId == 11270185) return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false);
                        break;
                    }
                case (7):
                    {
                        if (fieldId == 3050537) return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ldefs;
            // Base definitions come first, followed by the six fields in their declaration order.
            ldefs = base.getAllFields();
            ldefs.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
            ldefs.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
            return ldefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Every declared field in this class is an XML attribute, so each exact id
                        // answers only ProtoMember and XmlAttribute and returns null for other
                        // kinds.
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(11371771));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (2):
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(633272));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (3):
                    {
                        if (fieldId == 15257033)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(15257033));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(11732214));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (5):
                    {
                        // For brivilorId the ProtoMember id must stay equal to 11270185, the id
                        // used by every other lookup for that field.
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(11270185));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == 3050537)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return (new ProtoMember(3050537));
                                case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Fresh class-level attributes per call; any unlisted kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(812394028));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must equal the XmlRoot element name on the class, with an empty
                        // namespace and IsNullable false as declared there.
                        System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectReq");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
            }
            return null;
        }
    }
}
