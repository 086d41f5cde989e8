/*
 * Defines five message classes that derive from ProcessingInfoBase. Two requests carry an optional
 * class-typed brivilor value plus either an action or an ironMountain IdName. Two responses each
 * carry a List of element objects (ActionDetails or IronMountainDetails), and IronMountainDetails
 * itself holds an IdName and a string. Each public value property records in a private Specified
 * flag that its setter ran, and the isXSet properties read that flag back. Every class also
 * overrides lookup methods keyed by integer field ids: a caller maps a field name to an id, then
 * reads or writes the value, gets its Fdef or rebuilds one of its attributes by that id. Those
 * methods test fieldId % 10 against the last digit of the class's own ids, then the exact id, and
 * hand anything unmatched to ProcessingInfoBase; the ids, names and attribute values repeat the
 * declarations, so each copy must change together.
 */
namespace AppMsg
{
    /// <summary>
    /// Message with two optional class-typed fields. The class id 508274600 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three copies must
    /// stay equal for lookups by class id to agree with the declared attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)508274600L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest", Namespace="", IsNullable=false)]
    public class GetActionsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the value and marks the field as specified even when the value is
        /// null, so assigning null still counts as set for isbrivilorSet; getFieldValue, by
        /// contrast, reports false for a null brivilor.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317682L)]
        [global::XmlManagedMsg.ProtoMember((int)1495662L)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }

            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the brivilor setter raises. The setter accepts a value and discards
        /// it, so the flag can only become true by assigning brivilor, and nothing in this class
        /// turns it back to false once raised.
        /// </summary>
        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same pattern as brivilor: assigning action, null included, raises actionFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317683L)]
        [global::XmlManagedMsg.ProtoMember((int)3112502L)]
        public IdName action
        {
            get
            {
                return this.actionField;
            }

            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether action was ever assigned; writes to this property are ignored, so only
        /// the action setter changes the flag.
        /// </summary>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Backing store for brivilor; it starts as null, and the paired flag below starts as false
        /// until the property setter runs.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;

        private bool brivilorFieldSpecified;

        /// <summary>
        /// Backing store for action; setFieldValue also writes here through the property, so both
        /// paths keep the flag in step with the value.
        /// </summary>
        private IdName actionField;

        private bool actionFieldSpecified;

        /// <summary>
        /// The class name here has no "App_" prefix, unlike the XML root name, and the id must
        /// match the ProtoClass value on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetActionsRequest", "AppMsg", ((int)(508274600L)));
        }

        /// <summary>
        /// Returns the value through the ref parameter and reports through the return value whether
        /// the field counts as present. For brivilor or action, a null value yields a new empty
        /// object and false; a non-null value yields the stored object and its Specified flag. Ids
        /// that are not this class's own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both own ids end in 2 (1495662 % 10 = 2 and 3112502 % 10 = 2), so any other
            // remainder skips the exact comparisons and goes straight to the base class. A
            // negative id gives a negative remainder in C# and also lands in the base call.
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1495662))
                {
                    // The null test runs before the flag is read, so after brivilor = null the
                    // flag is true but the caller still gets a fresh BriviLorEntity and false. The
                    // caller must rely on the return value, not on the object, to tell absent from
                    // present.
                    if ((this.brivilor == null))
                    {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.brivilor;
                        // The stored object itself is handed out, not a copy, so changes the
                        // caller makes to it show up in this message.
                        return this.brivilorFieldSpecified;
                    }
                }
                else
                {
                    // An id with the right last digit but no exact match, such as 1495672, falls
                    // out of both branches and reaches the base call below.
                    if ((fieldId == 3112502))
                    {
                        if ((this.action == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        }
                    }
                }
            }
            // Covers every field this class does not declare, including those inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public property setters, so a value set here also raises the
        /// matching Specified flag. The explicit cast throws InvalidCastException if the object is
        /// of another type; a null passes the cast and is stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                // 1495662 is matched first; ids ending in 2 that match neither own id continue to
                // the base call.
                if ((fieldId == 1495662))
                {
                    this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 3112502))
                    {
                        this.action = ((IdName)(fieldValue));
                        return;
                    }
                }
            }
            // Ids that are not this class's own, or own ids whose remainder check failed, are
            // written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Neither field of this class is a map, so every id is passed unchanged to the base class,
        /// which handles any map fields it declares.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field here is a list, and this override returns null for every id without asking
        /// the base class, so inherited list fields get no element instance through this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No map fields are declared here; null is returned for every id, without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same as the key lookup: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string comparison: "brivilor" gives 1495662 and "action" gives
        /// 3112502, while "Brivilor" or any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "brivilor"))
            {
                return 1495662;
            }
            else
            {
                if ((fieldName == "action"))
                {
                    return 3112502;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Both fields use PrimitiveType.class_ and pass false as
        /// the fourth argument; in this namespace that argument is true only for the two List
        /// fields. The id is cast to uint, which keeps these positive values unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1495662))
                {
                    return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662)), false, false);
                }
                else
                {
                    if ((fieldId == 3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, ((uint)(3112502)), false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, then appends brivilor and action in that order, so
        /// inherited field definitions always come first. The Fdef values must match those
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, ((uint)(3112502)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the brivilor and action properties.
        /// For one of this class's own ids, an attribute kind not declared on that property yields
        /// null without asking the base class; other ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1495662))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        // The message id 36317682 must equal the LocaleMsg value on the brivilor
                        // property.
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = ((long)(36317682L))};
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The ProtoMember number here is the field id itself, so changing a
                            // field id means updating this value too.
                            return new global::XmlManagedMsg.ProtoMember(((int)(1495662L)));
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                // Matches the property's element attribute, which sets only the
                                // form to Unqualified and leaves the element name to default to
                                // the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else
                            {
                                // Any attribute kind other than LocaleMsg, ProtoMember or
                                // XmlElement is reported as absent for brivilor.
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    if ((fieldId == 3112502))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            // 36317683 mirrors the LocaleMsg attribute on the action property.
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(36317683L))};
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                // ProtoMember number equals the action field id 3112502.
                                return new global::XmlManagedMsg.ProtoMember(((int)(3112502L)));
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                    // Attribute kinds not declared on action return null.
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids that are not this class's own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes on the class itself, each as a new instance; any other
        /// kind returns null, and this override never asks the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new global::XmlManagedMsg.ProtoClass(((int)(508274600L)));
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // The XML root name carries the "App_" prefix with an empty namespace,
                            // and IsNullable false matches the attribute on the class.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest") {
                                    Namespace = "", 
                                    IsNullable = false};
                        }
                        else
                        {
                            // Any other class attribute kind is reported as absent.
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Response message whose only own field is a list of ActionDetails, under class id 508625480.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)508625480L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse", Namespace="", IsNullable=false)]
    public class GetActionsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Because XmlElement is applied to a List, each ActionDetails item is written as its own
        /// repeated "actions" element with no wrapping element. The List attribute names the
        /// element type as a string, which must match the real type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("actions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.ActionDetails")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317684L)]
        [global::XmlManagedMsg.ProtoMember((int)12601597L)]
        public System.Collections.Generic.List<ActionDetails> actions
        {
            get
            {
                return this.actionsField;
            }

            set
            {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once actions has been assigned, even to null; writes to this property have no
        /// effect.
        /// </summary>
        public bool isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts as null, not as an empty list, so a response where actions was never assigned
        /// holds no list object.
        /// </summary>
        private System.Collections.Generic.List<ActionDetails> actionsField;

        private bool actionsFieldSpecified;

        /// <summary>
        /// Class id 508625480 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetActionsResponse", "AppMsg", ((int)(508625480L)));
        }

        /// <summary>
        /// The one own id is 12601597, and 12601597 % 10 = 7, so only remainder 7 is checked
        /// against it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 7))
            {
                if ((fieldId == 12601597))
                {
                    // A null list is reported as a new empty List and false. That empty list is
                    // not stored, so adding items to it does not change the message.
                    if ((this.actions == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ActionDetails>();
                        return false;
                    }
                    else
                    {
                        // The stored list is handed out directly, so items the caller adds or
                        // removes change this response.
                        fieldValue = this.actions;
                        return this.actionsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property, so the flag is raised. The cast requires exactly a
        /// List&lt;ActionDetails&gt;; a list with another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 7))
            {
                if ((fieldId == 12601597))
                {
                    this.actions = ((System.Collections.Generic.List<ActionDetails>)(fieldValue));
                    return;
                }
            }
            // Ids other than 12601597 are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// actions is a list, not a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a fresh element for the actions list. For any other id, inherited ones
        /// included, it returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 7))
            {
                if ((fieldId == 12601597))
                {
                    // Each call creates a separate ActionDetails, so every element obtained this
                    // way is its own object.
                    return new ActionDetails();
                }
            }
            return null;
        }

        /// <summary>
        /// No map field is declared here; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Map values, like map keys, are never supplied by this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact string "actions" maps to 12601597; every other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "actions"))
            {
                return 12601597;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, unlike the single-value fields, which matches actions
        /// being a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 7))
            {
                if ((fieldId == 12601597))
                {
                    return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.class_, ((uint)(12601597)), true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field after the base class fields; its Fdef must match what
        /// getFieldDef returns for 12601597.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.class_, ((uint)(12601597)), true, false));
            return fields;
        }

        /// <summary>
        /// For 12601597 this returns one of four attributes rebuilt from the property declaration;
        /// other attribute kinds on that id return null without a base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 7))
            {
                if ((fieldId == 12601597))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        // The explicit element name "actions" is kept so the rebuilt attribute
                        // names the element the same way as the declaration.
                        return new global::System.Xml.Serialization.XmlElementAttribute("actions") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            // The element type is given as the string "AppMsg.ActionDetails",
                            // which must follow any rename or move of ActionDetails.
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.ActionDetails");
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                            {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        // 36317684 mirrors the LocaleMsg value on the actions
                                        // property.
                                        messageId = ((long)(36317684L))};
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new global::XmlManagedMsg.ProtoMember(((int)(12601597L)));
                                }
                                else
                                {
                                    // Attribute kinds not declared on actions are reported as
                                    // absent.
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Ids that are not this class's own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new global::XmlManagedMsg.ProtoClass(((int)(508625480L)));
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Root element name "App_GetActionsResponse" with an empty namespace,
                            // matching the class attribute.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse") {
                                    Namespace = "", 
                                    IsNullable = false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Element type of GetIronMountainsResponse's list. It holds one class-typed field and one
    /// string field, each with its own Specified flag, under class id 513460461.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)513460461L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_IronMountainDetails", Namespace="", IsNullable=false)]
    public class IronMountainDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning ironMountain, null included, raises ironMountainFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317685L)]
        [global::XmlManagedMsg.ProtoMember((int)7187317L)]
        public IdName ironMountain
        {
            get
            {
                return this.ironMountainField;
            }

            set
            {
                this.ironMountainField = value;
                this.ironMountainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows ironMountainFieldSpecified; values assigned here are discarded.
        /// </summary>
        public bool isironMountainSet
        {
            get
            {
                return this.ironMountainFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute makes description an XML attribute named "description" on the element
        /// rather than a child element; getFieldAttribute reports the same kind for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317686L)]
        [global::XmlManagedMsg.ProtoMember((int)3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true when description is assigned, including assignment of null or an empty
        /// string.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Backing store for ironMountain, null until assigned.
        /// </summary>
        private IdName ironMountainField;

        private bool ironMountainFieldSpecified;

        /// <summary>
        /// Backing store for description, null until assigned.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Class id 513460461 must agree with the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("IronMountainDetails", "AppMsg", ((int)(513460461L)));
        }

        /// <summary>
        /// Uses a switch on the last digit: description's id 3507196 ends in 6 and ironMountain's
        /// id 7187317 ends in 7. A matching remainder with a different id breaks out of the switch
        /// to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    // Unlike the class-typed fields, description gets no null substitute: a null
                    // string is passed out as null together with its flag, so after description =
                    // null the result is null and true.
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        // A null ironMountain is swapped for a new empty IdName and false,
                        // whatever the flag says.
                        if ((this.ironMountain == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ironMountain;
                            // Returns the stored IdName object itself, so changes to it affect
                            // this record.
                            return this.ironMountainFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not handled above, including inherited ones, is read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags follow. The string cast accepts null; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        this.ironMountain = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those that only share a last digit with an own id, go to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field is a list; null is returned for every id with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No map keys are supplied for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No map values are supplied for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the two own names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "ironMountain"))
            {
                return 7187317;
            }
            else
            {
                if ((fieldName == "description"))
                {
                    return 3507196;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// description uses PrimitiveType.wstring_ while ironMountain uses class_; both pass false
        /// as the fourth argument because neither is a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3507196)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        return new XmlManagedMsg.Fdef("ironMountain", XmlManagedMsg.PrimitiveType.class_, ((uint)(7187317)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The appended order is description then ironMountain, which is not the order the
        /// properties are declared in; code that relies on field order sees it as base fields
        /// first, then these two.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3507196)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ironMountain", XmlManagedMsg.PrimitiveType.class_, ((uint)(7187317)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds per-field attributes: description answers with XmlAttributeAttribute, while
        /// ironMountain answers with XmlElementAttribute, each matching its property's declaration.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // 36317686 mirrors the LocaleMsg value on description.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(36317686L))};
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new global::XmlManagedMsg.ProtoMember(((int)(3507196L)));
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    // Returned only when XmlAttributeAttribute is asked for;
                                    // asking for XmlElementAttribute on description falls to the
                                    // null below.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    // Attribute kinds not declared on description are reported as
                                    // absent.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        // 36317685 mirrors the LocaleMsg value on ironMountain.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(36317685L))};
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new global::XmlManagedMsg.ProtoMember(((int)(7187317L)));
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                    // Attribute kinds not declared on ironMountain return null.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids that are not this class's own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes, each newly built; any other kind
        /// returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new global::XmlManagedMsg.ProtoClass(((int)(513460461L)));
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Root element name "App_IronMountainDetails" with an empty namespace.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_IronMountainDetails") {
                                    Namespace = "", 
                                    IsNullable = false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Request for the configured providers. The brivilor id, 1495662, matches the one in
    /// GetActionsRequest, but the LocaleMsg ids here differ.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)505458023L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsRequest", Namespace="", IsNullable=false)]
    public class GetIronMountainsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// As in the other request, assigning brivilor raises its flag even for null; the LocaleMsg
        /// id 36317687 is this class's own.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317687L)]
        [global::XmlManagedMsg.ProtoMember((int)1495662L)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }

            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects brivilorFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Uses the same field id, 7187317, as IronMountainDetails.ironMountain, but the message id
        /// 36317688 differs from that class's 36317685.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317688L)]
        [global::XmlManagedMsg.ProtoMember((int)7187317L)]
        public IdName ironMountain
        {
            get
            {
                return this.ironMountainField;
            }

            set
            {
                this.ironMountainField = value;
                this.ironMountainFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after ironMountain has been assigned; writes here are ignored.
        /// </summary>
        public bool isironMountainSet
        {
            get
            {
                return this.ironMountainFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Backing store for brivilor, null until assigned.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;

        private bool brivilorFieldSpecified;

        /// <summary>
        /// Backing store for ironMountain, null until assigned.
        /// </summary>
        private IdName ironMountainField;

        private bool ironMountainFieldSpecified;

        /// <summary>
        /// Class id 505458023 must match the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetIronMountainsRequest", "AppMsg", ((int)(505458023L)));
        }

        /// <summary>
        /// Ids ending in 2 are checked against 1495662 and ids ending in 7 against 7187317; any
        /// other id, or a remainder match with the wrong id, reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null brivilor gives the caller a new empty BriviLorEntity and false.
                        if ((this.brivilor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        else
                        {
                            // The stored entity is handed out by reference, and the return value
                            // is the raised flag.
                            fieldValue = this.brivilor;
                            return this.brivilorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        // A null ironMountain yields a new empty IdName and false, which is not
                        // stored back.
                        if ((this.ironMountain == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ironMountain;
                            return this.ironMountainFieldSpecified;
                        }
                    }
                    break;
            }
            // Inherited fields and unknown ids are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both writes go through the properties so the flags follow; a value of the wrong type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        this.ironMountain = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not this class's own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Neither field is a map, so every id is passed on unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field is a list; every id yields null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id; no map key type exists here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id; no map value type exists here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only "brivilor" and "ironMountain", spelled exactly, resolve here; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "brivilor"))
            {
                return 1495662;
            }
            else
            {
                if ((fieldName == "ironMountain"))
                {
                    return 7187317;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions use class_ and false for the fourth argument; they must match the
        /// entries that getAllFields appends.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        return new XmlManagedMsg.Fdef("ironMountain", XmlManagedMsg.PrimitiveType.class_, ((uint)(7187317)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then brivilor, then ironMountain.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class builds the starting list, and both own definitions are added after
            // it.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ironMountain", XmlManagedMsg.PrimitiveType.class_, ((uint)(7187317)), false, false));
            return fields;
        }

        /// <summary>
        /// For the two own ids this returns one of three declared attribute kinds, or null for any
        /// other kind, without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    // 36317687 must equal the LocaleMsg value on this class's
                                    // brivilor property, not the one in GetActionsRequest.
                                    messageId = ((long)(36317687L))};
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new global::XmlManagedMsg.ProtoMember(((int)(1495662L)));
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                    // Attribute kinds not declared on brivilor are reported as
                                    // absent.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7187317))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    // 36317688 mirrors the LocaleMsg value on this class's
                                    // ironMountain property.
                                    messageId = ((long)(36317688L))};
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new global::XmlManagedMsg.ProtoMember(((int)(7187317L)));
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                    // Attribute kinds not declared on ironMountain return null.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids that are not this class's own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, or null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new global::XmlManagedMsg.ProtoClass(((int)(505458023L)));
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Root element name "App_GetIronMountainsRequest" with an empty
                            // namespace.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsRequest") {
                                    Namespace = "", 
                                    IsNullable = false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Response message whose one own field is a list of IronMountainDetails, under class id
    /// 505197673.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)505197673L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsResponse", Namespace="", IsNullable=false)]
    public class GetIronMountainsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// With XmlElement on the List, each IronMountainDetails is written as a repeated
        /// "ironMountains" element with no wrapper; the List attribute names the element type as a
        /// string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ironMountains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.IronMountainDetails")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36317689L)]
        [global::XmlManagedMsg.ProtoMember((int)4703134L)]
        public System.Collections.Generic.List<IronMountainDetails> ironMountains
        {
            get
            {
                return this.ironMountainsField;
            }

            set
            {
                this.ironMountainsField = value;
                this.ironMountainsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once ironMountains has been assigned, even to null; writes here are ignored.
        /// </summary>
        public bool isironMountainsSet
        {
            get
            {
                return this.ironMountainsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts as null, so a response whose list was never assigned holds no list object.
        /// </summary>
        private System.Collections.Generic.List<IronMountainDetails> ironMountainsField;

        private bool ironMountainsFieldSpecified;

        /// <summary>
        /// Class id 505197673 must agree with the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetIronMountainsResponse", "AppMsg", ((int)(505197673L)));
        }

        /// <summary>
        /// The own id 4703134 ends in 4, so only remainder 4 is compared with it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 4703134))
                {
                    if ((this.ironMountains == null))
                    {
                        // A null list is reported as a new empty List and false; the new list is
                        // not stored, so filling it leaves the response unchanged.
                        fieldValue = new System.Collections.Generic.List<IronMountainDetails>();
                        return false;
                    }
                    else
                    {
                        // The stored list is returned by reference, so the caller's edits change
                        // this response.
                        fieldValue = this.ironMountains;
                        return this.ironMountainsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly a List&lt;IronMountainDetails&gt;; the property setter then
        /// raises the flag, also for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 4703134))
                {
                    this.ironMountains = ((System.Collections.Generic.List<IronMountainDetails>)(fieldValue));
                    return;
                }
            }
            // Ids other than 4703134 are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The list field is not a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tall = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Creates a fresh IronMountainDetails for the ironMountains list; any other id, inherited
        /// ones included, yields null with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 4703134))
                {
                    return new IronMountainDetails();
                }
            }
            return null;
        }

        /// <summary>
        /// No map keys are supplied for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No map values are supplied for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tall = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact name "ironMountains" maps to 4703134; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "ironMountains"))
            {
                return 4703134;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true, matching the list-typed field; it must agree with the entry
        /// added in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 4703134))
                {
                    return new XmlManagedMsg.Fdef("ironMountains", XmlManagedMsg.PrimitiveType.class_, ((uint)(4703134)), true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the base class fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ironMountains", XmlManagedMsg.PrimitiveType.class_, ((uint)(4703134)), true, false));
            return fields;
        }

        /// <summary>
        /// For 4703134 this returns one of four attributes rebuilt from the property; other kinds
        /// on that id return null without a base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 4703134))
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        // The explicit element name "ironMountains" matches the property's
                        // XmlElement declaration.
                        return new global::System.Xml.Serialization.XmlElementAttribute("ironMountains") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            // The element type string "AppMsg.IronMountainDetails" must follow any
                            // rename or move of that class.
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.IronMountainDetails");
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                            {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        // 36317689 mirrors the LocaleMsg value on ironMountains.
                                        messageId = ((long)(36317689L))};
                            }
                            else
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new global::XmlManagedMsg.ProtoMember(((int)(4703134L)));
                                }
                                else
                                {
                                    // Attribute kinds not declared on ironMountains are reported
                                    // as absent.
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Ids that are not this class's own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes, newly built on each call; any
        /// other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new global::XmlManagedMsg.ProtoClass(((int)(505197673L)));
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Root element name "App_GetIronMountainsResponse" with an empty
                            // namespace and IsNullable false.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsResponse") {
                                    Namespace = "", 
                                    IsNullable = false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
