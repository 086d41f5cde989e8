/*
 * Carries one request message built from old and new name strings, source and destination
 * configuration values, a list of unsigned client ids, a header object and several numeric and
 * boolean flags, and exposes every value both as a typed property and through integer field ids.
 * Each value is paired with a public Specified flag that its property setter raises, so callers
 * and the id-based accessors can tell an assigned value from an untouched default.
 * getNameToFieldId turns a property name into its id; getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id. They first switch on the id's last decimal digit
 * and then compare the full id. Ids not declared here fall through to ProcessingInfoBase, and
 * getAllFields lists the base fields before the twelve added here.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The class id 218104810 appears again in getClassDef and getClassAttribute, which build their
    /// answers by hand instead of reading these attributes, so all three must be changed together.
    /// The XmlRoot name is the element name the XML form of this message uses; it is distinct from
    /// the class name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218104810L)]
    [System.Xml.Serialization.XmlRoot("EVGui_ClientNameControlReq", Namespace="", IsNullable=false)]
    public class ClientNameControlReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isPostMigration; like every value field here it starts at its type's
        /// default (false, null, zero or the enum's zero value) and is only changed through its
        /// property or setFieldValue.
        /// </summary>
        private bool isPostMigrationField;

        /// <summary>
        /// Each FieldSpecified flag starts false and becomes true on the first write through the
        /// matching property, whatever value is written; no member shown here ever sets one back to
        /// false. The flag is public, so writing it directly changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool isPostMigrationFieldSpecified;

        /// <summary>
        /// Stays null until newName is assigned; getFieldValue hands the null out as is, unlike the
        /// null substitutions it makes for header and clientList.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Holds an enum value; getFieldDef and getAllFields describe it as enum_ and set the fifth
        /// Fdef argument to true, which among the fields here happens only for this one and
        /// sourceConfiguration.
        /// </summary>
        private DestinationConfiguration destinationConfigurationField;

        public bool destinationConfigurationFieldSpecified;

        private SourceConfiguration sourceConfigurationField;

        public bool sourceConfigurationFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue only accepts a boxed uint for it; a boxed int is rejected
        /// even when the number would fit.
        /// </summary>
        private uint setWithoutConditionFlagField;

        public bool setWithoutConditionFlagFieldSpecified;

        private string oldNameField;

        public bool oldNameFieldSpecified;

        /// <summary>
        /// The only class-typed field here; getFieldValue replaces a null value with a new Header
        /// and reports it as not set.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        private uint briviLorIdField;

        public bool briviLorIdFieldSpecified;

        private bool nameChangeWithoutCommunicatingToSourceCSField;

        public bool nameChangeWithoutCommunicatingToSourceCSFieldSpecified;

        /// <summary>
        /// Starts null; the list object assigned through clientList is stored by reference, so the
        /// caller and this message share it afterwards.
        /// </summary>
        private System.Collections.Generic.List<uint> clientListField;

        public bool clientListFieldSpecified;

        private uint operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// The only signed integer among the fields; its declared default value is 0 and
        /// setFieldValue requires a boxed int for it.
        /// </summary>
        private int forceChangeNameField;

        public bool forceChangeNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number 4507140 is the field id used by every id-based method below;
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat it literally and must stay in step with this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996488935L)]
        [XmlManagedMsg.ProtoMember(4507140)]
        public bool isPostMigration
        {
            get
            {
                return this.isPostMigrationField;
            }
            set
            {
                this.isPostMigrationField = value;
                // Because the flag is raised on every write, assigning false still marks the field
                // as present: after isPostMigration = false the value is unchanged, yet
                // getFieldValue(4507140, ref v) now returns true instead of false.
                this.isPostMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors isPostMigrationFieldSpecified; the setter discards its value, so
        /// writing isisPostMigrationSet = false leaves the flag set and the only way to raise it is
        /// assigning isPostMigration.
        /// </summary>
        public bool isisPostMigrationSet
        {
            get
            {
                return this.isPostMigrationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as wstring_, the same kind used
        /// for oldName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488930L)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still raises newNameFieldSpecified, so the message can hold a
                // name that is marked present but null, and getFieldValue then returns true with a
                // null value.
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether newName was assigned through its property or setFieldValue; writing
        /// to this property has no effect.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum value is written as an XML attribute; getFieldAttribute returns only
        /// ProtoMember and XmlAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488934L)]
        [XmlManagedMsg.ProtoMember(8120200)]
        public DestinationConfiguration destinationConfiguration
        {
            get
            {
                return this.destinationConfigurationField;
            }
            set
            {
                this.destinationConfigurationField = value;
                // As with every property here, writing the enum's zero value still counts as an
                // assignment for the Specified flag.
                this.destinationConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationConfigurationFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isdestinationConfigurationSet
        {
            get
            {
                return this.destinationConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the enum_ description and the attribute set of destinationConfiguration in
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488933L)]
        [XmlManagedMsg.ProtoMember(9404571)]
        public SourceConfiguration sourceConfiguration
        {
            get
            {
                return this.sourceConfigurationField;
            }
            set
            {
                this.sourceConfigurationField = value;
                this.sourceConfigurationFieldSpecified = true;
            }
        }

        public bool issourceConfigurationSet
        {
            get
            {
                return this.sourceConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain unsigned number written as an XML attribute; no default value attribute is
        /// declared for it, unlike isPostMigration and forceChangeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488927L)]
        [XmlManagedMsg.ProtoMember(13007553)]
        public uint setWithoutConditionFlag
        {
            get
            {
                return this.setWithoutConditionFlagField;
            }
            set
            {
                this.setWithoutConditionFlagField = value;
                // Writing 0 marks the field present, so a receiver reading through getFieldValue
                // can distinguish an explicit 0 from an untouched field.
                this.setWithoutConditionFlagFieldSpecified = true;
            }
        }

        public bool issetWithoutConditionFlagSet
        {
            get
            {
                return this.setWithoutConditionFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Paired with newName in shape: a wstring_ XML attribute with no declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488929L)]
        [XmlManagedMsg.ProtoMember(12923218)]
        public string oldName
        {
            get
            {
                return this.oldNameField;
            }
            set
            {
                this.oldNameField = value;
                // Assigning null or an empty string still raises oldNameFieldSpecified.
                this.oldNameFieldSpecified = true;
            }
        }

        public bool isoldNameSet
        {
            get
            {
                return this.oldNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other single values, header is a child element rather than an attribute,
        /// since a class-typed value cannot be written as an XML attribute; the element name is
        /// taken from the member name and is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996488925L)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The Header object is stored by reference; changes made later to that object show
                // up in this message without any further assignment.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors headerFieldSpecified; note that getFieldValue can still report header as not set
        /// when this is true, if the stored value is null.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned XML attribute with id 1107017; its last digit 7 places it in the same dispatch
        /// bucket as operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488926L)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public uint briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declares a default of false like isPostMigration; the ids 6501449 and 3465869 share the
        /// last digit 9, so this field and header are tested in the same switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6501449)]
        public bool nameChangeWithoutCommunicatingToSourceCS
        {
            get
            {
                return this.nameChangeWithoutCommunicatingToSourceCSField;
            }
            set
            {
                this.nameChangeWithoutCommunicatingToSourceCSField = value;
                // Same rule as the other boolean: assigning false still marks the field present.
                this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified = true;
            }
        }

        public bool isnameChangeWithoutCommunicatingToSourceCSSet
        {
            get
            {
                return this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each uint as its own clientList element
        /// with no wrapper element; the List attribute names the item type as uint.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.LocaleMsg(messageId=1996488932L)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<uint> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                // Only assignment raises the flag; items added or removed later through the
                // returned list change the message but leave clientListFieldSpecified as it was,
                // so an unassigned, null list cannot be filled by calling Add on it.
                this.clientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientListFieldSpecified; this can be true while clientList is null, for example
        /// after clientList = null.
        /// </summary>
        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned XML attribute; setFieldValue requires a boxed uint, so passing 3 as a boxed int
        /// fails while 3u succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488928L)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of 0 is repeated in getFieldAttribute, which returns a
        /// DefaultValueAttribute with defaultValue 0 for id 10069926.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996488931L)]
        [XmlManagedMsg.ProtoMember(10069926)]
        public int forceChangeName
        {
            get
            {
                return this.forceChangeNameField;
            }
            set
            {
                this.forceChangeNameField = value;
                // Writing 0 marks the field present even though 0 is also its declared default.
                this.forceChangeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors forceChangeNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isforceChangeNameSet
        {
            get
            {
                return this.forceChangeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace name
        /// and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientNameControlReq", "EVGuiMsg", 218104810);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// return value answers "was this field assigned" while fieldValue always receives
        /// something for a known id. The last decimal digit of the id narrows the search before the
        /// exact id comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 11680521 % 10 is 1, so clientList is found in case 1; in C# a negative
            // id yields a negative remainder, matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId==4507140))
                        {
                            fieldValue = this.isPostMigration;
                            // The boolean is boxed into fieldValue, so callers must unbox it as
                            // bool.
                            return this.isPostMigrationFieldSpecified;
                        }
                        if ((fieldId==8120200))
                        {
                            fieldValue = this.destinationConfiguration;
                            return this.destinationConfigurationFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId==9404571))
                        {
                            fieldValue = this.sourceConfiguration;
                            return this.sourceConfigurationFieldSpecified;
                        }
                        if ((fieldId==11680521))
                        {
                            // A null list is replaced by a new empty list and reported as not set,
                            // even when clientListFieldSpecified is true; after clientList = null
                            // this returns false with an empty list, while clientList itself stays
                            // null.
                            if ((this.clientList==null))
                            {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = this.clientList;
                            // A non-null list is handed out as the same object, so a caller
                            // modifying it modifies this message.
                            return this.clientListFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId==16304203))
                        {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        if ((fieldId==13007553))
                        {
                            fieldValue = this.setWithoutConditionFlag;
                            return this.setWithoutConditionFlagFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId==10069926))
                        {
                            fieldValue = this.forceChangeName;
                            // Returned as a boxed int, matching the int_ kind reported by
                            // getFieldDef.
                            return this.forceChangeNameFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId==1107017))
                        {
                            fieldValue = this.briviLorId;
                            return this.briviLorIdFieldSpecified;
                        }
                        if ((fieldId==1758567))
                        {
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId==12923218))
                        {
                            fieldValue = this.oldName;
                            return this.oldNameFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId==3465869))
                        {
                            // Same substitution as for clientList: a null header yields a new
                            // Header and false, and the new object is not stored back into this
                            // message.
                            if ((this.header==null))
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                        if ((fieldId==6501449))
                        {
                            fieldValue = this.nameChangeWithoutCommunicatingToSourceCS;
                            return this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached both for digits with no case here (for example an id ending in 2, 4 or 5)
            // and for a matching digit whose full id is not one of this class's ids, such as 10 in
            // case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// Specified flag; the cast is an unboxing or reference cast with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId==4507140))
                        {
                            // Unboxing requires an exact bool: a boxed int 1 throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException, in both cases before the flag is raised.
                            this.isPostMigration = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId==8120200))
                        {
                            // The boxed value must be of type DestinationConfiguration; the cast
                            // will not convert an integer boxed as int.
                            this.destinationConfiguration = ((DestinationConfiguration)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId==9404571))
                        {
                            this.sourceConfiguration = ((SourceConfiguration)(fieldValue));
                            return;
                        }
                        if ((fieldId==11680521))
                        {
                            // A null fieldValue is accepted for this reference type, storing null
                            // and still marking clientList as set.
                            this.clientList = ((System.Collections.Generic.List<uint>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId==16304203))
                        {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId==13007553))
                        {
                            // A boxed int such as 7 throws InvalidCastException here even though
                            // it fits in a uint; callers must box 7u.
                            this.setWithoutConditionFlag = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId==10069926))
                        {
                            // Requires a boxed int; a boxed uint or long for forceChangeName
                            // throws InvalidCastException.
                            this.forceChangeName = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId==1107017))
                        {
                            this.briviLorId = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId==1758567))
                        {
                            this.operation = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId==12923218))
                        {
                            this.oldName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId==3465869))
                        {
                            // Accepts null or any Header instance; an object of another type
                            // throws InvalidCastException.
                            this.header = ((Header)(fieldValue));
                            return;
                        }
                        if ((fieldId==6501449))
                        {
                            this.nameChangeWithoutCommunicatingToSourceCS = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are passed on unchanged so that fields declared in
            // ProcessingInfoBase can still be written through this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call, whatever its id, is forwarded
        /// to the base class; the DivRem result is discarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = System.Math.DivRem(fieldId, 10, out _);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including clientList and header, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = System.Math.DivRem(fieldId, 10, out _);
            return null;
        }

        /// <summary>
        /// Returns null for any id without deferring to the base class; no map field is declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = System.Math.DivRem(fieldId, 10, out _);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = System.Math.DivRem(fieldId, 10, out _);
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names, so "NewName" is not found here and
        /// goes to the base class; a null name also lands in the default branch. Each returned id
        /// is the field's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPostMigration":
                    {
                        return 4507140;
                    }
                case "newName":
                    {
                        return 16304203;
                    }
                case "destinationConfiguration":
                    {
                        return 8120200;
                    }
                case "sourceConfiguration":
                    {
                        return 9404571;
                    }
                case "setWithoutConditionFlag":
                    {
                        return 13007553;
                    }
                case "oldName":
                    {
                        return 12923218;
                    }
                case "header":
                    {
                        return 3465869;
                    }
                case "briviLorId":
                    {
                        return 1107017;
                    }
                case "nameChangeWithoutCommunicatingToSourceCS":
                    {
                        return 6501449;
                    }
                case "clientList":
                    {
                        return 11680521;
                    }
                case "operation":
                    {
                        return 1758567;
                    }
                case "forceChangeName":
                    {
                        return 10069926;
                    }
                default:
                    {
                        // Names of fields declared in ProcessingInfoBase, and any unknown names,
                        // are resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call with the field name, its primitive kind, its id
        /// as uint and two boolean flags; the fourth argument is true only for clientList and the
        /// fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId==4507140))
                        {
                            return new XmlManagedMsg.Fdef("isPostMigration", XmlManagedMsg.PrimitiveType.boolean_, 4507140u, false, false);
                        }
                        if ((fieldId==8120200))
                        {
                            return new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.enum_, 8120200u, false, true);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId==9404571))
                        {
                            return new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.enum_, 9404571u, false, true);
                        }
                        if ((fieldId==11680521))
                        {
                            // The list field is described by its item kind uint_ rather than by a
                            // list kind, with the fourth argument set to true.
                            return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.uint_, 11680521u, true, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId==16304203))
                        {
                            // Both string fields are described as wstring_.
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.wstring_, 16304203u, false, false);
                        }
                        if ((fieldId==13007553))
                        {
                            return new XmlManagedMsg.Fdef("setWithoutConditionFlag", XmlManagedMsg.PrimitiveType.uint_, 13007553u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId==10069926))
                        {
                            return new XmlManagedMsg.Fdef("forceChangeName", XmlManagedMsg.PrimitiveType.int_, 10069926u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId==1107017))
                        {
                            return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017u, false, false);
                        }
                        if ((fieldId==1758567))
                        {
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId==12923218))
                        {
                            return new XmlManagedMsg.Fdef("oldName", XmlManagedMsg.PrimitiveType.wstring_, 12923218u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId==3465869))
                        {
                            // The header is the only field described as class_.
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                        }
                        if ((fieldId==6501449))
                        {
                            return new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS", XmlManagedMsg.PrimitiveType.boolean_, 6501449u, false, false);
                        }
                        break;
                    }
            }
            // Ids of base-class fields and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the twelve fields declared here, so base
        /// fields come first. The order below differs from the switch order in getFieldDef, with
        /// header and clientList last; each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("isPostMigration", XmlManagedMsg.PrimitiveType.boolean_, 4507140u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.wstring_, 16304203u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.enum_, 8120200u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.enum_, 9404571u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("setWithoutConditionFlag", XmlManagedMsg.PrimitiveType.uint_, 13007553u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oldName", XmlManagedMsg.PrimitiveType.wstring_, 12923218u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS", XmlManagedMsg.PrimitiveType.boolean_, 6501449u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceChangeName", XmlManagedMsg.PrimitiveType.int_, 10069926u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.uint_, 11680521u, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds each field's attribute from literals rather than reading the property
        /// attributes. For an id declared here, any attribute kind not handled for that field
        /// returns null straight away and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId==4507140))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // Mirrors the DefaultValue declared on isPostMigration.
                                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4507140L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if ((fieldId==8120200))
                        {
                            // The enum fields answer only ProtoMember and XmlAttributeAttribute;
                            // every other kind yields null.
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(8120200L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        break;
                    }
                case 1:
                    {
                        if ((fieldId==9404571))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(9404571L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        if ((fieldId==11680521))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // Repeats the List item type declared on clientList, so
                                        // the two must stay equal.
                                        return new XmlManagedMsg.ListAttribute("uint");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11680521L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Matches the XmlElement declared on clientList, including
                                        // the explicit element name and unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if ((fieldId==16304203))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        if ((fieldId==13007553))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(13007553L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        break;
                    }
                case 6:
                    {
                        if ((fieldId==10069926))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // Mirrors the default of 0 declared on forceChangeName.
                                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue=0};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10069926L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId==1107017))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        if ((fieldId==1758567))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        break;
                    }
                case 8:
                    {
                        if ((fieldId==12923218))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(12923218L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId==3465869))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            }

                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                // Built without an element name, like the attribute on header,
                                // leaving the member name to be used.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }

                            return null;
                        }

                        if ((fieldId==6501449))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // Mirrors the default of false declared on
                                        // nameChangeWithoutCommunicatingToSourceCS.
                                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6501449L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }
            // Only ids that no case above matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on this class; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must carry the same id as the ProtoClass attribute on the class and the
                        // Cdef from getClassDef.
                        return new XmlManagedMsg.ProtoClass(218104810L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the declared XmlRoot: same element name, an empty namespace and
                        // IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlReq") {Namespace="", IsNullable=false, };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
